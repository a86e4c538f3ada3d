/*
 * Declares the managed view of a native COM dual interface, so .NET code can call the component
 * either through its vtable or late-bound through the listed dispatch ids. No member has a managed
 * body: the runtime forwards each call to the native object and marshals the values. Strings
 * travel as BSTRs, object values as VARIANTs or interface pointers, and a failing HRESULT comes
 * back as an exception. Callers get an instance by casting a COM object that supports the
 * interface identified by the Guid attribute. The assembly attribute on this line sets the version
 * that references to this assembly bind against.
 */
[assembly: System.Reflection.AssemblyVersion(@"12.0.2.0")]
namespace FenteTia {
    
    
    /// <summary>
    /// Provides public access to the ISoldevioSvrDirection8 interface.</summary>
    [System.Runtime.InteropServices.Guid("816F422C-BE64-11E0-88E3-60B34724019B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ISoldevioSvrDirection8 : ISoldevioSvrDirection7 {
        
        #region Property: [DispId=1] Name, PropGet
        /// <summary>
        /// For a ComImport interface the runtime lays out the vtable from the members declared
        /// here, in this order, after the IDispatch slots. The sequence from Name down to Alien
        /// must therefore match the native interface: moving, inserting or removing a member shifts
        /// every later slot. The DispId on each member is what late-bound IDispatch callers use
        /// instead of the slot. Name arrives as a BSTR that the marshaler copies into a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string Name {
            // Each accessor repeats the property's DispId so the getter maps to the same dispatch
            // member as the property it belongs to.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        #endregion Property
        
        #region Property: [DispId=2] DirID, PropGet
        /// <summary>
        /// DirID is a plain 32-bit int, so it needs no MarshalAs attribute and is copied unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int DirID {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        #endregion Property
        
        #region Property: [DispId=3] MenuName, PropGet
        /// <summary>
        /// MenuName, StatusText and the three Dicts strings below follow the same BSTR-to-string
        /// path as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string MenuName {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        #endregion Property
        
        #region Property: [DispId=4] StatusText, PropGet
        [System.Runtime.InteropServices.DispId(4)]
        string StatusText {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        #endregion Property
        
        #region Property: [DispId=5] DictsName, PropGet
        [System.Runtime.InteropServices.DispId(5)]
        string DictsName {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        #endregion Property
        
        #region Property: [DispId=6] DictsMenuName, PropGet
        [System.Runtime.InteropServices.DispId(6)]
        string DictsMenuName {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        #endregion Property
        
        #region Property: [DispId=7] DictsStatusText, PropGet
        [System.Runtime.InteropServices.DispId(7)]
        string DictsStatusText {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        #endregion Property
        
        #region Property: [DispId=8] InnerTranslator, PropGet
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. Depending on what the
        /// component puts in it, the marshaler turns it into a boxed value, a string, an array or a
        /// COM object wrapper, so check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        object InnerTranslator {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        #endregion Property
        
        #region Property: [DispId=9] Dictionaries, PropGet
        /// <summary>
        /// Dictionaries is likewise an untyped VARIANT result; nothing in this declaration fixes
        /// what type it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        object Dictionaries {
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        #endregion Property
        
        #region Property: [DispId=10] Templates, PropGet
        /// <summary>
        /// Templates is returned as an interface pointer, and the runtime wraps it in a runtime
        /// callable wrapper typed as ISoldevioTemplates. If the native object does not support that
        /// interface, the call surfaces an exception instead of returning a bad reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        ISoldevioTemplates Templates {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        #endregion Property
        
        #region Property: [DispId=11] Semantics, PropGet
        /// <summary>
        /// Semantics uses the same interface-pointer marshaling as Templates, typed as
        /// ISoldevioSemantics.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        ISoldevioSemantics Semantics {
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        #endregion Property
        
        #region Method: [DispId=12] SyncWWTs
        /// <summary>
        /// varWWTs is sent as a VARIANT, so any value the marshaler can convert is accepted, and a
        /// null reference becomes an empty VARIANT. With a void return, only a failing HRESULT
        /// reports a problem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SyncWWTs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varWWTs);
        #endregion Method
        
        #region Method: [DispId=13] Transliterate
        /// <summary>
        /// Because the runtime consumes the HRESULT itself, the native out-value becomes this
        /// string return and a failure code is rethrown as an exception. Source is In only, so the
        /// component cannot change the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Transliterate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source);
        #endregion Method
        
        #region Method: [DispId=14] Translate
        /// <summary>
        /// Source and the optional flags VARIANT go in. Two VARIANTs come back through out
        /// parameters, each converted to a managed object after the call returns. The Optional
        /// attributes let late-bound callers leave those arguments out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Translate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarUnkWords, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarFormats);
        #endregion Method
        
        #region Property: [DispId=15] License, PropGet/PropPut
        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, where true is -1 and
        /// false is 0. The marshaler converts both directions, so callers see only true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        bool License {
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter marks its value In, so the flag is only sent to the component. Read the
            // getter to see the component's current value.
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        #endregion Property
        
        #region Method: [DispId=16] CheckIsInDict
        /// <summary>
        /// With no MarshalAs attribute, string[] in a COM interface marshals as a SAFEARRAY of
        /// BSTRs, both for the argument and the return. The argument is In only, so changes the
        /// component makes to it are not copied back into the caller's array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string[] CheckIsInDict([System.Runtime.InteropServices.In()] string[] psafearrayTest);
        #endregion Method
        
        #region Property: [DispId=17] Prefix, PropGet
        /// <summary>
        /// Prefix is another read-only BSTR property with no setter, so it can only be read through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        string Prefix {
            [System.Runtime.InteropServices.DispId(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        #endregion Property
        
        #region Method: [DispId=18] FreeEngines
        /// <summary>
        /// Reserved is an optional VARIANT. C# callers may omit it on a COM interface, in which
        /// case Type.Missing is passed for them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FreeEngines([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved);
        #endregion Method
        
        #region Method: [DispId=24] Translate2
        /// <summary>
        /// Both range arguments travel as raw IUnknown pointers, so any COM object can be passed
        /// and the native side queries it for what it needs. The method returns nothing: results
        /// come back only through the objects passed in, and failures as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pInRangeStg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pOutResRangeStg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFlags);
        #endregion Method
        
        #region Method: [DispId=25] Translate3
        /// <summary>
        /// ref object with In and Out means a VARIANT passed by reference. The caller's value is
        /// copied to the component first, then whatever the component leaves in it replaces the
        /// caller's variable, possibly with a different type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varRngData);
        #endregion Method
        
        #region Method: [DispId=26] PED2ReInitDict
        /// <summary>
        /// The result is a bare IUnknown wrapped as a generic COM object. Callers must cast it to
        /// an interface the native object supports before using it. InitInfo is optional and can be
        /// omitted like Reserved.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PED2ReInitDict([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InitInfo);
        #endregion Method
        
        #region Property: [DispId=27] SourceDialects, PropGet
        /// <summary>
        /// SourceDialects is returned as a typed interface pointer, marshaled the same way as
        /// Templates.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        ISoldevioDialects SourceDialects {
            [System.Runtime.InteropServices.DispId(27)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        #endregion Property
        
        #region Property: [DispId=28] TargetDialects, PropGet
        /// <summary>
        /// TargetDialects is the output-side counterpart of SourceDialects, with identical
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        ISoldevioDialects TargetDialects {
            [System.Runtime.InteropServices.DispId(28)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        #endregion Property
        
        #region Method: [DispId=29] SetActiveDialects
        /// <summary>
        /// Both arguments are 16-bit shorts, so C# callers holding int values need an explicit
        /// cast. Values outside -32768 to 32767 cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetActiveDialects([System.Runtime.InteropServices.In()] short nInLang, [System.Runtime.InteropServices.In()] short nOutLang);
        #endregion Method
        
        #region Method: [DispId=30] GetActiveDialects
        /// <summary>
        /// Both out shorts are written by the component and copied back after the call. A failing
        /// HRESULT throws before the caller can read them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetActiveDialects([System.Runtime.InteropServices.Out()] out short pInLang, [System.Runtime.InteropServices.Out()] out short pOutLang);
        #endregion Method
        
        #region Property: [DispId=31] Memories, PropGet
        /// <summary>
        /// Memories is typed only as IDispatch, so members of the returned object are reached
        /// late-bound, for example through dynamic or reflection, rather than through a declared
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        object Memories {
            [System.Runtime.InteropServices.DispId(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        #endregion Property
        
        #region Method: [DispId=32] GetLingPropertyFile
        /// <summary>
        /// pVal is an In-only IUnknown pointer. With no return value, the only effect the caller
        /// can observe is on that object or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLingPropertyFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        #endregion Method
        
        #region Method: [DispId=33] GetLMs
        /// <summary>
        /// url is an optional VARIANT, so it may be omitted. The result is an IDispatch object
        /// reached late-bound, like Memories.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetLMs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object url);
        #endregion Method
        
        #region Method: [DispId=34] GetPostEditDictionaries
        /// <summary>
        /// Same calling shape as GetLMs: an optional VARIANT in and an IDispatch object out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetPostEditDictionaries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object url);
        #endregion Method
        
        #region Method: [DispId=35] ParseToRanges
        /// <summary>
        /// ParseToRanges exchanges its VARIANT both ways by reference, like Translate3, so the
        /// caller's variable holds the component's data afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ParseToRanges([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varRngData);
        #endregion Method
        
        #region Property: [DispId=36] Cross, PropGet
        /// <summary>
        /// Cross is read-only and marshaled as VARIANT_BOOL, like License.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        bool Cross {
            [System.Runtime.InteropServices.DispId(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        #endregion Property
        
        #region Property: [DispId=37] Alien, PropGet
        /// <summary>
        /// Alien is read-only and likewise arrives as VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        bool Alien {
            [System.Runtime.InteropServices.DispId(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        #endregion Property
    }
}
