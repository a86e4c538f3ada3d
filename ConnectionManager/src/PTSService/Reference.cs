namespace ConnectionManager.PTSService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Soldevio")]
    [System.SerializableAttribute()]
    public enum IFConverterFormat : int {
        
        Unknown = 0,
        
        UTF16 = 1,
        
        UTF8 = 2,
        
        WIN1251 = 3,
        
        WIN1252 = 4,
        
        KOI8R = 5,
        
        KOI8U = 6,
        
        CP866 = 7,
        
        ISO88595 = 8,
        
        RTF = 9,
        
        HTML = 10,
        
        WORD97 = 11,
        
        WORD95 = 12,
        
        SGML = 13,
        
        WORD2007 = 14,
        
        EXCEL2007 = 15,
        
        POWERPOINT2007 = 16,
        
        XLIFF = 17,
        
        PDF = 18,
        
        TMX = 19,
        
        TTX = 20,
        
        EXCEL97 = 21,
        
        POWERPOINT97 = 22,
        
        IMAGE_JPEG = 23,
        
        IMAGE_PNG = 24,
        
        IMAGE_TIFF = 25,

        IMAGE_BMP = 26
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Soldevio.Data")]
    public enum DirectionOrigin : int {
        Native,
        
        Cross,
        
        Alien,
        
        SMT,
    }
}
