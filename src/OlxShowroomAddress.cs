/*
 * Holds a showroom's postal address and position as plain strings, with each property simply
 * reading and writing its hidden backing field and doing no validation or formatting.
 */
using System.Diagnostics;

namespace Obsalin
{
	public class OlxShowroomAddress
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _pincode;

		/// <summary>
		/// Pincode alone starts with a capital letter while the other properties use lower camel
		/// case, so renaming any of them changes the member name every caller uses.
		/// </summary>
		public string Pincode {
			get => _pincode;
			set => _pincode = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _addressLine1;

		public string addressLine1 {
			get => _addressLine1;
			set => _addressLine1 = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _addressLine2;

		public string addressLine2 {
			get => _addressLine2;
			set => _addressLine2 = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _locality;

		public string locality {
			get => _locality;
			set => _locality = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _city;

		public string city {
			get => _city;
			set => _city = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _state;

		public string state {
			get => _state;
			set => _state = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _latitude;

		/// <summary>
		/// Latitude and longitude are strings, not numbers, so any distance or map use must parse
		/// them, and a null or malformed value fails there rather than here.
		/// </summary>
		public string latitude {
			get => _latitude;
			set => _latitude = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _longitude;

		public string longitude {
			get => _longitude;
			set => _longitude = value;
		}
	}
}
