/*
 * Declares two enumerations whose default values, being zero, are None and WebServicePTS10.
 */
namespace ConnectionManager
{
	public enum PTSTask
	{
		None,
		Initialization,
        TranslationText,
        TranslationFiles,
        TranslationImage ,
		TextToSpeech
	}

	public enum WorkingMode
	{
		/// <summary>
		/// Explicit numbers keep each mode's stored value stable even if members are reordered.
		/// </summary>
		WebServicePTS10 = 0,
        LocalCore10 = 1,
        LocalCore9 = 2,
        WebServicePTSU3 = 3
	}
}
