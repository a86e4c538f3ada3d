/*
 * Picks display strings for the add-in in one of five languages, using a language ID read once
 * from the local-machine registry. The static constructor sets the ID. Each property then switches
 * on it and returns the matching German, English, French, Spanish or Russian text, or an empty
 * string for any other ID.
 */
using Microsoft.Win32;
using System;

namespace SmartoolXIssuesFixer
{
	static class LocalizedStrings
	{
		public static readonly string SOLDEVIO_REG_KEY			= @"SOFTWARE\Project MT\IXDATRA9";
		public static readonly string SOLDEVIO_LANG_ID			= "IxdatraLangID";

		/// <summary>
		/// Each description string ends in a trailing space, unlike the name strings below.
		/// </summary>
		private static readonly string IDS_OFFICE_DESC_RUS  = "Функции перевода в Microsoft ";
		private static readonly string IDS_OFFICE_DESC_DEU  = "Übersetzungfunktionen in Microsoft ";
		private static readonly string IDS_OFFICE_DESC_ENU = "Translation functions in Microsoft ";
		private static readonly string IDS_OFFICE_DESC_SPA = "Funciones de traducción en Microsoft ";
		private static readonly string IDS_OFFICE_DESC_FRA  = "Les fonctions de traduction dans Microsoft ";

		private static readonly string IDS_PLN_MSO_F_RUS    = "SOLDEVIO для Microsoft Office";
		private static readonly string IDS_PLN_MSO_F_DEU    = "SOLDEVIO für Microsoft Office";
		private static readonly string IDS_PLN_MSO_F_ENU    = "SOLDEVIO for Microsoft Office";
		private static readonly string IDS_PLN_MSO_F_SPA    = "SOLDEVIO para Microsoft Office";
		private static readonly string IDS_PLN_MSO_F_FRA    = "SOLDEVIO pour Microsoft Office";

		private static readonly string IDS_PLN_MSO_E_RUS    = "SOLDEVIO Lite для Microsoft Office" ;
		private static readonly string IDS_PLN_MSO_E_DEU    = "SOLDEVIO Lite für Microsoft Office" ;
		private static readonly string IDS_PLN_MSO_E_ENU   = "SOLDEVIO Lite for Microsoft Office" ;
		private static readonly string IDS_PLN_MSO_E_SPA    = "SOLDEVIO Lite para Microsoft Office" ;
		private static readonly string IDS_PLN_MSO_E_FRA    = "SOLDEVIO Lite pour Microsoft Office" ;

		private static readonly string IDS_PLN_MSO_PTS_RUS  = "SOLDEVIO для Microsoft Office (PTS)" ;
		private static readonly string IDS_PLN_MSO_PTS_DEU  = "SOLDEVIO für Microsoft Office (PTS)" ;
		private static readonly string IDS_PLN_MSO_PTS_ENU = "SOLDEVIO for Microsoft Office (PTS)" ;
		private static readonly string IDS_PLN_MSO_PTS_SPA  = "SOLDEVIO para Microsoft Office (PTS)" ;
		private static readonly string IDS_PLN_MSO_PTS_FRA  = "SOLDEVIO pour Microsoft Office (PTS)" ;

		private static int			_LangID;
		/// <summary>
		/// Runs once before first use. If the key is absent, OpenSubKey returns null and the
		/// GetValue call throws. The catch then leaves _LangID at its default 0, so every property
		/// returns an empty string.
		/// </summary>
		static LocalizedStrings()
		{
			try
			{
				using (var hklm = Registry.LocalMachine.OpenSubKey(SOLDEVIO_REG_KEY))
				{
					// Convert.ToInt32 turns a missing value (null) into 0 and throws on text that
					// is not a number, which the catch also absorbs.
					_LangID = Convert.ToInt32(hklm.GetValue(SOLDEVIO_LANG_ID));
				}
			}
			catch
			{
			}
		}

		public static string PluginDescription
		{
			get
			{
				// Worked case: a stored value of 1031 returns the German text, 3082 the Spanish
				// one, and 1040 falls through to the empty string below.
				switch (_LangID)
				{
					case 1031: return IDS_OFFICE_DESC_DEU;
					case 1033: return IDS_OFFICE_DESC_ENU;
					case 1036: return IDS_OFFICE_DESC_FRA;
					case 3082: return IDS_OFFICE_DESC_SPA;
					case 1049: return IDS_OFFICE_DESC_RUS;
				}
				return "";
			}
		}
		/// <summary>
		/// Uses the same ID-to-language mapping as PluginDescription, so all four properties need
		/// the same case list when a language is added.
		/// </summary>
		public static string FullPluginFriendlyName
		{
			get
			{
				switch (_LangID)
				{
					case 1031: return IDS_PLN_MSO_F_DEU;
					case 1033: return IDS_PLN_MSO_F_ENU;
					case 1036: return IDS_PLN_MSO_F_FRA;
					case 3082: return IDS_PLN_MSO_F_SPA;
					case 1049: return IDS_PLN_MSO_F_RUS;
				}
				return "";
			}
		}
		public static string EasyPluginFriendlyName
		{
			get
			{
				switch (_LangID)
				{
					case 1031: return IDS_PLN_MSO_E_DEU;
					case 1033: return IDS_PLN_MSO_E_ENU;
					case 1036: return IDS_PLN_MSO_E_FRA;
					case 3082: return IDS_PLN_MSO_E_SPA;
					case 1049: return IDS_PLN_MSO_E_RUS;
				}
				return "";
			}
		}
		public static string PTSPluginFriendlyName
		{
			get
			{
				switch (_LangID)
				{
					case 1031: return IDS_PLN_MSO_PTS_DEU;
					case 1033: return IDS_PLN_MSO_PTS_ENU;
					case 1036: return IDS_PLN_MSO_PTS_FRA;
					case 3082: return IDS_PLN_MSO_PTS_SPA;
					case 1049: return IDS_PLN_MSO_PTS_RUS;
				}
				return "";
			}
		}
	}
}
