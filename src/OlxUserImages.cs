/*
 * Describes one profile picture: its numeric and external identifiers, its pixel height and the
 * address it is fetched from, each a plain settable value.
 */
using System.Diagnostics;

namespace Obsalin
{
	public class OlxUserImages
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _externalId;

		public string external_id {
			get => _externalId;
			set => _externalId = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _height;

		public int height {
			get => _height;
			set => _height = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;

		/// <summary>
		/// A long, unlike the int seller id; left unset it stays 0, as height does.
		/// </summary>
		public long id {
			get => _id;
			set => _id = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _url;

		public string url {
			get => _url;
			set => _url = value;
		}
	}
}
