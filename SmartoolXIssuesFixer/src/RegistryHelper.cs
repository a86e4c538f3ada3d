using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace SmartoolXIssuesFixer
{
	/// <summary>
	/// Two 32-bit halves, 8 bytes in all. Its size is the stride used to walk the LSA session list.
	/// </summary>
	struct LUID
	{
		public UInt32 LowPart;
		public UInt32 HighPart;
	}
	/// <summary>
	/// Values follow the Windows logon types, starting at 2 and counting up.
	/// </summary>
	enum SECURITY_LOGON_TYPE : uint
	{
		Interactive = 2,    //The security principal is logging on 
		//interactively.
		Network,            //The security principal is logging using a 
		//network.
		Batch,              //The logon is for a batch process.
		Service,            //The logon is for a service account.
		Proxy,              //Not supported.
		Unlock,             //The logon is an attempt to unlock a workstation.
		NetworkCleartext,   //The logon is a network logon with cleartext
		//credentials.
		NewCredentials,     //Allows the caller to clone its current token and
		//specify new credentials for outbound connections.
		RemoteInteractive,  //A terminal server session that is both remote 
		//and interactive.
		CachedInteractive,  //Attempt to use the cached credentials without 
		//going out across the network.
		CachedRemoteInteractive, // Same as RemoteInteractive, except used 
		//internally for auditing purposes.
		CachedUnlock        // The logon is an attempt to unlock a workstation.
	}

	/// <summary>
	/// Length and MaximumLength count bytes, not characters, and the buffer need not end with a
	/// null.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	struct LSA_UNICODE_STRING
	{
		public UInt16 Length;
		public UInt16 MaximumLength;
		public IntPtr buffer;
	}

	/// <summary>
	/// Field order and types must match the native layout, because the LSA buffer is read with
	/// Marshal.PtrToStructure.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	struct SECURITY_LOGON_SESSION_DATA
	{
		public uint Size;
		public LUID LoginID;
		public LSA_UNICODE_STRING Username;
		public LSA_UNICODE_STRING LoginDomain;
		public LSA_UNICODE_STRING AuthenticationPackage;
		public uint LogonType;
		public uint Session;
		public IntPtr PSiD;
		public ulong LoginTime;
		public LSA_UNICODE_STRING LogonServer;
		public LSA_UNICODE_STRING DnsDomainName;
		public LSA_UNICODE_STRING Upn;
	}

	static class RegistryHelper
	{
		public static readonly string WIN_UNINSTAL_KEY	= @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
		public static readonly string WIN_UNINSTAL_64BIT_KEY = @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall";

		
		/// <summary>
		/// Filled once and then cached for the process.
		/// </summary>
		private static List<string>	_usersSid = new List<string>();

		[DllImport("secur32.dll", SetLastError = false)]
		private static extern uint LsaFreeReturnBuffer(IntPtr buffer);

		[DllImport("Secur32.dll", SetLastError = false)]
		private static extern uint LsaEnumerateLogonSessions(
			out UInt64 LogonSessionCount,
			out IntPtr LogonSessionList);

		[DllImport("Secur32.dll", SetLastError = false)]
		private static extern uint LsaGetLogonSessionData(IntPtr luid,
			out IntPtr ppLogonSessionData);

		/// <summary>
		/// Возвращает список всех зарегистрированных SID
		/// </summary>
		public static List<string> LoggedUsersSids
		{
			get
			{
				// Полученный из реестра SID учетной записи используется для того, что бы убедиться,
				// что плагин является enable
				// Плагин для Word и Excel хранится в 
				// HK_USER\binary SID\Software\Microsoft\Office\Word\Add-ins\<PlugIn>
				// Таким образом для того , что бы определить каму of the users имеет настроенный плагин
				// необходимо определить SID всех of the users
				if (0 == _usersSid.Count)
				{
					try
					{
						UInt64 count;
						IntPtr luidPtr = IntPtr.Zero;
						// count and luidPtr describe an LSA-allocated array of LUIDs, freed at the
						// end with LsaFreeReturnBuffer.
						LsaEnumerateLogonSessions(out count, out luidPtr);

						var iter = luidPtr;
						for (UInt64 i = 0; i < count; i++)
						{
							IntPtr sessionData;
							// Takes a pointer to one LUID in the array and returns a separate
							// buffer that must be freed on its own.
							if (0 != LsaGetLogonSessionData(iter, out sessionData))
							{
								// a session whose data can't be read (ended, no rights) is passed over
								iter = (IntPtr)((long)iter + Marshal.SizeOf(typeof(LUID)));
								continue;
							}
							SECURITY_LOGON_SESSION_DATA data =
								(SECURITY_LOGON_SESSION_DATA)Marshal.PtrToStructure(
									sessionData, typeof(SECURITY_LOGON_SESSION_DATA));
							if (data.PSiD != IntPtr.Zero)
							{
								SecurityIdentifier sid = new SecurityIdentifier(data.PSiD);
								// A user with several logon sessions is listed once.
								if (!_usersSid.Contains(sid.Value))
									_usersSid.Add(sid.Value);
							}
							iter = (IntPtr)((long)iter + Marshal.SizeOf(typeof(LUID)));   // move to next identifier

							// Freed only after the SID has been read, because PSiD points into
							// this buffer.
							LsaFreeReturnBuffer(sessionData);
						}

						LsaFreeReturnBuffer(luidPtr);
					}
					catch (Exception)
					{
					}
				}
				// After an exception, the SIDs gathered so far are still returned.
				return _usersSid;
			}
		}
		/// <summary>
		/// Определяет тип ОС
		/// </summary>
		public static bool Is64bitOS
		{
			get
			{
				// ProgramFiles(x86) is set only on 64-bit Windows, and there it is set for 32-bit
				// processes too.
				return (null != System.Environment.GetEnvironmentVariable("ProgramFiles(x86)"));
			}
		}
	}
}
