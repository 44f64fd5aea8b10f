/*
 * Maps a typed character to the relative path of a key image under keys/. MapLiwalCharacterToPath
 * handles a small set of characters with liwal-prefixed images. Any character it does not list is
 * passed to MapWindowsCharactersToPath. That method returns keys/keyboard.png for anything it does
 * not know, so neither method ever returns null. Characters listed in both tables, such as ز, get
 * the liwal image through the first method and the plain image through the second.
 */
namespace Pashto_typing
{
	static class KeyConversion
	{
		/// <summary>
		/// Worked cases: 'ز' is matched here and gives keys/liwalze.png. 'ا' is not listed, so it
		/// reaches the default branch and comes back as keys/alif.png from the Windows table.
		/// </summary>
		public static string MapLiwalCharacterToPath (char key)
		{
			// Every case and the default assign path, so this null never reaches the return.
			string path = null;
			switch (key) {
                case 'ء':
					path = @"keys/liwalhamza.png";
					break;
                case '؛':
					path = @"keys/liwalsemicolon.png";
					break;
                case 'ة':
					path = @"keys/liwalgardathe.png";
					break;
				case 'ز':
					path = @"keys/liwalze.png";
					break;
				case 'ي':
					path = @"keys/liwalyi.png";
					break;
				case 'پ':
					path = @"keys/liwalpe.png";
					break;
				case 'ب':
					path = @"keys/liwalbe.png";
					break;
				case 'ظ':
					path = @"keys/liwalzwe.png";
					break;
				case 'ط':
					path = @"keys/liwaltwe.png";
					break;
				case 'ئ':
					path = @"keys/liwalhamzaye.png";
					break;
				case 'څ':
					path = @"keys/liwalhese.png";
					break;
				case 'ځ':
					path = @"keys/liwalheze.png";
					break;
				case 'ی':
					path = @"keys/liwalye.png";
					break;
				case 'ې':
					path = @"keys/liwalyey.png";
					break;
				case 'ۍ':
					path = @"keys/liwalyay.png";
					break;
				case 'ژ':
					path = @"keys/liwalzhe.png";
					break;
				case 'ږ':
					path = @"keys/liwalge.png";
					break;
				case 'گ':
					path = @"keys/liwalgaf.png";
					break;
				case 'ے':
					path = @"keys/liwalurduye.png";
					break;
				// Delegating keeps a single fallback chain: characters missing from this table
				// still get the shared image, or the keyboard image if neither table knows them.
				default:
					path = MapWindowsCharactersToPath(key);
					break;
			}
			return path;
		}

		/// <summary>
		/// Can be called on its own to ignore the liwal images. Lookup is by exact char, so a
		/// character must match the listed code point to get its image.
		/// </summary>
		public static string MapWindowsCharactersToPath (char key)
		{
			string path = null;
			switch (key) {
				case ' ':
					path = @"keys/space.png";
					break;
				case '.':
					path = @"keys/dot.png";
					break;
				// The case is the Arabic comma '،', not the ASCII ','. An ASCII comma falls
				// through to the keyboard image, and the same applies to '؟' versus '?'.
				case '،':
					path = @"keys/comma.png";
					break;
				case '؟':
					path = @"keys/QM.png";
					break;
				case ':':
					path = @"keys/Colon.png";
					break;
				case 'ا':
					path = @"keys/alif.png";
					break;
				case 'ب':
					path = @"keys/Be.png";
					break;
				case 'ت':
					path = @"keys/the.png";
					break;
                case 'ټ':
					path = @"keys/te.png";
					break;
				case 'ث':
					path = @"keys/se.png";
					break;
				case 'ج':
					path = @"keys/jeem.png";
					break;
				case 'چ':
					path = @"keys/che.png";
					break;
				case 'ح':
					path = @"keys/he.png";
					break;
				case 'خ':
					path = @"keys/khe.png";
					break;
				case 'څ':
					path = @"keys/hese.png";
					break;
				case 'ځ':
					path = @"keys/heze.png";
					break;
				case 'د':
					path = @"keys/dhal.png";
					break;
				case 'ډ':
					path = @"keys/daal.png";
					break;
				case 'ذ':
					path = @"keys/zaal.png";
					break;
				case 'ر':
					path = @"keys/re.png";
					break;
				case 'ز':
					path = @"keys/ze.png";
					break;
				case 'س':
					path = @"keys/seen.png";
					break;
				case 'ش':
					path = @"keys/sheen.png";
					break;
				case 'ښ':
					path = @"keys/seenkhe.png";
					break;
				case 'ص':
					path = @"keys/swad.png";
					break;
				case 'ض':
					path = @"keys/dwad.png";
					break;
				case 'ط':
					path = @"keys/twe.png";
					break;
				case 'ظ':
					path = @"keys/zwe.png";
					break;
				case 'ع':
					path = @"keys/ain.png";
					break;
				case 'غ':
					path = @"keys/ghen.png";
					break;
				case 'ف':
					path = @"keys/fe.png";
					break;
				case 'ق':
					path = @"keys/qaf.png";
					break;
				case 'ک':
					path = @"keys/kaf.png";
					break;
				case 'ګ':
					path = @"keys/gaf.png";
					break;
				case 'ل':
					path = @"keys/laam.png";
					break;
				case 'م':
					path = @"keys/meem.png";
					break;
				case 'ن':
					path = @"keys/noon.png";
					break;
				case 'ړ':
					path = @"keys/rhe.png";
					break;
				case 'ژ':
					path = @"keys/zhe.png";
					break;
				case 'ڼ':
					path = @"keys/nroon.png";
					break;
                case 'ږ':
					path = @"keys/ge.png";
					break;
				case 'ي':
					path = @"keys/yi.png";
					break;
				case 'ه':
					path = @"keys/warahe.png";
					break;
				case 'پ':
					path = @"keys/pe.png";
					break;
				case 'و':
					path = @"keys/waw.png";
					break;
				case 'ی':
					path = @"keys/yey.png";
					break;
				case 'ۍ':
					path = @"keys/yay.png";
					break;
				case 'ې':
					path = @"keys/ye.png";
					break;
				case 'ء':
					path = @"keys/hamza.png";
					break;
				case 'ئ':
					path = @"keys/hamzayay.png";
					break;
				case 'ؤ':
					path = @"keys/hamzawaw.png";
					break;
				case 'ة':
					path = @"keys/gardathe.png";
					break;
				// Catches every unlisted character, including ASCII letters and digits, so callers
				// always get a usable image path.
				default:
					path = @"keys/keyboard.png";
					break;
			}

			return path;
		}
	}
}
