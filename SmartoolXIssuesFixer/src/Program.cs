/*
 * Entry point: after confirming administrator rights, it finds installed Office applications and
 * then runs the add-in checks twice, once for the desktop product and once for the PTS variant.
 * Progress goes to both the console and the log. A pass whose product is not installed is reported
 * and skipped, and any uncaught error ends the run with its message on the console only.
 */
using System;
using System.Security.Principal;

namespace SmartoolXIssuesFixer
{
	class Program
	{
		// Если пользователь является администратором - возвращает TRUE
		// В остальных случаях - FALSE
		private static bool IsUserAdministrator()
		{
			bool isAdmin;
			try
			{
				WindowsIdentity user = WindowsIdentity.GetCurrent();
				WindowsPrincipal principal = new WindowsPrincipal(user);
				isAdmin = principal.IsInRole(WindowsBuiltInRole.Administrator);
			}
			catch (UnauthorizedAccessException ex)
			{
				isAdmin = false;
				Console.WriteLine(ex.Message);
			}
			catch (Exception ex)
			{
				isAdmin = false;
				Console.WriteLine(ex.Message);
			}

			return isAdmin;
		}
		static void Main(string[] args)
		{
			try
			{
				// The empty string selects the desktop product and also picks the desktop caption
				// below through CompareTo.
				string[] appList = new string[] { string.Empty, "PTS" };
				if (IsUserAdministrator())
				{
					// 1. Определяем наличие MS Office и список приложений 
					var officeHelper = new OfficeProductHelper();
					// When no Office application of version 12 or later is found, neither pass
					// runs.
					if (officeHelper.FindOfficeApplication())
					{
						foreach (var prodName in appList)
						{
							OfficeAddInHelper addHelper = new OfficeAddInHelper(prodName, officeHelper);
							Console.WriteLine("===========================================================");
							Console.Write(prodName.CompareTo(string.Empty) == 0 ? Messages.DESKTOP_VER : Messages.PTS_VER);
							IssuesFixerLog.WriteString(prodName.CompareTo(string.Empty) == 0 ? Messages.DESKTOP_VER : Messages.PTS_VER);

							if (addHelper.IsInstalledSoldevioProduct)
							{
								Console.WriteLine(Messages.RESULT_OK);
								//2. Проверяем статус Addins для выбранного продукта
								addHelper.CheckBuiltInAddins();
								addHelper.CheckDisabledAddins();
								addHelper.CheckInactiveAddins();
							}
							else
							{
								IssuesFixerLog.WriteString(Messages.RESULT_NOT_INSTALLED);
								Console.WriteLine(Messages.RESULT_NOT_INSTALLED);
							}
							// The CRLF pairs make the logger split this into several lines, and
							// only the first of them is stamped with the time.
							IssuesFixerLog.WriteString("\r\n\r\n===========================================================\r\n");
							Console.WriteLine("\r\n===========================================================\r\n");
						}
					}
				}
				else
				{
					Console.WriteLine(Messages.NO_ADMIN_RIGHTS);
					IssuesFixerLog.WriteString(Messages.NO_ADMIN_RIGHTS);
				}
			}
			catch (Exception exp)
			{
				Console.WriteLine(exp.Message);
			}

		}
	}
}
