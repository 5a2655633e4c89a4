/*
 * Holds the client's branding text, URLs and feature switches as static members. Most are backed
 * by private or public static fields, whose initial values below apply until a caller assigns the
 * property. The text methods that take a locale ignore it, and the URL builders that take a login
 * return null. getResourcesStream maps a locale to an embedded properties resource. Because
 * everything is static, a value set through any property is seen by every later reader in the
 * process.
 */
using System;
using System.Reflection;
using System.Resources;

namespace com.bravoro.proftrading.client
{
	public class Const
	{
		/// <summary>
		/// Returns null for every login, so callers must handle a null URL.
		/// </summary>
		public static string getChatUrl(string login)
		{
			return null;
		}

		public static string getChatOneUrl(string login)
		{
			return null;
		}

		public static string getReportUrl(string login,string pass)
		{
			return null;
		}

		public static string appName
		{
			set
			{
				_appName = value;
			}
			get
			{
				return _appName;
			}
		}
		public static string defaultDirTrader
		{
			set
			{
				_defaultDirTrader = value;
			}
			get
			{
				return _defaultDirTrader;
			}
		}
		/// <summary>
		/// Read-only: there is no setter and the backing field is private, so it keeps its initial
		/// value.
		/// </summary>
		public static string AL_DIR
		{
			get
			{
				return _AL_DIR;
			}
		}
		public static string MBTX_NAME
		{
			set
			{
				_MBTX_NAME = value;
			}
			get
			{
				return _MBTX_NAME;
			}
		}

		/// <summary>
		/// The locale argument is not read, so every locale gets the same text.
		/// </summary>
		public static string getFooterImageText(string locale)
		{
			return "VALRINOR Power Trader Support Team : http://www.norsatro.example";
		}

		public static string getHeaderImageText(string locale)
		{
			return "VALRINOR Power Trader";
		}
		public static string getLoginHelpStr(string  locale)
		{
			return "Trouble logging in? Please contact us at http://www.norsatro.example";
		}

		/// <summary>
		/// The lines are joined with CRLF, and the text ends with a CRLF after the closing rule
		/// line.
		/// </summary>
		public static string getDisclamer(string  locale)
		{
			return "As your agreement for the receipt and use of market data provides, the securities markets:"+
				"\r\n_____________________________________"+
				"\r\n(1) reserve all rights to the market data that they make available;"+
				"\r\n(2) do not guarantee that data;"+
				"\r\n(3) shall not be liable for any loss due either to their negligence or to any cause beyond their reasonable control."+
				"\r\n_____________________________________\r\n";
		}

		/// <summary>
		/// Like getFXBoardType and getLoginScreenType, this is a fixed literal with no backing
		/// field, so it cannot be changed at run time.
		/// </summary>
		public static int getOrderScreenType
		{
			get
			{
				return 3;
			}
		}

		public static int getFXBoardType
		{
			get
			{
				return 0;
			}
		}

		public static string lookupURL
		{
			set
			{
				_lookupURL = value;
			}
			get
			{
				return _lookupURL;
			}
		}
		public static string mainURL
		{
			set
			{
				_mainURL = value;
			}
			get
			{
				return _mainURL;
			}
		}
		public static string fileName
		{
			set
			{
				_fileName = value;
			}
			get
			{
				return _fileName;
			}
		}

		public static string getHelpURL()
		{
			return null;
		}

		public static string copyrightString
		{
			set
			{
				_copyrightString = value;
			}
			get
			{
				return _copyrightString;
			}
		}
		public static string copyrightUrl
		{
			set
			{
				_copyrightUrl = value;
			}
			get
			{
				return _copyrightUrl;
			}
		}
		public static string poweredString
		{
			set
			{
				_poweredString = value;
			}
			get
			{
				return _poweredString;
			}
		}
		public static string withdrawUrl
		{
			set
			{
				_withdrawUrl = value;
			}
			get
			{
				return _withdrawUrl;
			}
		}

		public static string forgotPwd
		{
			set
			{
				_forgotPwd = value;
			}
			get
			{
				return _forgotPwd;
			}
		}

		public static string registrationServer
		{
			set
			{
				_registrationServer = value;
			}
			get
			{
				return _registrationServer;
			}
		}

		public static int getLoginScreenType
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// The backing field is public, so code can change this value either through the setter or
		/// by writing the field directly.
		/// </summary>
		public static bool showReportDetails
		{
			set
			{
				_showReportDetails = value;
			}
			get
			{
				return _showReportDetails;
			}
		}


		public static string registrationType
		{
			set
			{
				_registrationType = value;
			}
			get
			{
				return _registrationType;
			}
		}

		public static bool allowEditConnections
		{
			set
			{
				_allowEditConnections = value;
			}
			get
			{
				return _allowEditConnections;
			}
		}

		private static string _AL_DIR = "#alert_direction";
		private static string _MBTX_NAME = "PTX";


		private static string _appName = "VALRINOR Power Trader";
		private static string _defaultDirTrader = "VALRINOR Power Trader";
		private static string _lookupURL = "http://www.norsatro.example";
		private static string _mainURL = "http://www.norsatro.example";
		private static string _fileName = "netclient.chm";
		private static string _copyrightString = "";
		private static string _copyrightUrl = "";
		private static string _poweredString = "";
		private static string _withdrawUrl = "1";
		private static string _forgotPwd = "";
		private static string _registrationServer = "";
		public static bool _showReportDetails = true;
		public static string _registrationType = "-1";
		public static bool _allowEditConnections = true;


		/// <summary>
		/// Each array holds one entry. The getters below return these same array objects, so a
		/// caller that writes an element changes what every later caller sees.
		/// </summary>
		private static string[] langNames = { "English" };
		private static string[] localeNames = { "en" };

		public static string[] getLangNames()
		{
			return langNames;
		}

		public static string[] getLocaleNames()
		{
			return localeNames;
		}

		public static System.IO.Stream getResourcesStream(string locale)
		{
			// With locale "en" the name becomes
			// com.bravoro.proftrading.client.properties.application_en.properties. A locale with
			// no such embedded resource gives null, and a null locale is concatenated as empty
			// text.
			return Assembly.GetExecutingAssembly().GetManifestResourceStream("com.bravoro.proftrading.client.properties.application_" + locale + ".properties");
		}

		public static string getDepositUrl(string login)
		{
			return null;
		}

		public static string getCalenderURL(string login)
		{
		  return null;
		}

		public static string getAnalysisURL(string login)
		{
			return null;
		}

		private static string connectionURL = "";

		/// <summary>
		/// Stores the value and returns that same value.
		/// </summary>
		public static string setConnectionURL(String value)
		{
			return connectionURL = value;
		}

		/// <summary>
		/// There is no setter, so the public field below is the only way to change this value, and
		/// it starts false.
		/// </summary>
		public static bool allowStorePassword
		{
			get
			{
				return _allowStorePassword;
			}
		}
		public static bool _allowStorePassword = false;
	}
}
