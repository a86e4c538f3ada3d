// Stand-in for SOLDEVIO's SmartoolX.BaseAddin.dll, the base of the SmartoolX Office add-ins whose
// issues SmartoolXIssuesFixer repairs. Like the product's, it is built against the interop
// assemblies of the translation engine, the translation manager, the IM plug-in and PNETSVR,
// so that its metadata references them.
namespace SmartoolX
{
    public class BaseAddin
    {
        public FenteTia.ISoldevioCtlDocument6 Document;

        public TRANSMANLib.IIxdatraTransMan TranslationManager;

        public IMCommonCtrlLib.ISoldevioPluginObject MessengerPlugin;

        public PNETSVRLib.IPrmNetInfo NetInfo;
    }
}
