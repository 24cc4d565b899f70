/*
 * Holds one seller profile as plain settable properties with no checks, so every value is exactly
 * what was last assigned. Flags and text sit directly on the object. Pictures hang off the images
 * array of OlxUserImages, and the postal address hangs off a single OlxShowroomAddress. Each
 * property only reads and writes its private field. The fields are hidden from the debugger so
 * each value shows once, under the property's name.
 */
using System.Diagnostics;

namespace Obsalin
{
	public class OlxUserData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _about;

		public string about {
			get => _about;
			set => _about = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _anonymous;

		public bool anonymous {
			get => _anonymous;
			set => _anonymous = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hasPhone;

		/// <summary>
		/// has_phone, is_phone_visible and phone are stored independently, and nothing here keeps
		/// them consistent, so a true flag can sit beside a null phone.
		/// </summary>
		public bool has_phone {
			get => _hasPhone;
			set => _hasPhone = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _id;

		/// <summary>
		/// The seller id is an int, while OlxUserImages.id is a long; left unset it stays 0.
		/// </summary>
		public int id {
			get => _id;
			set => _id = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private OlxUserImages[] _images;

		/// <summary>
		/// Stays null until assigned, so callers must check before iterating; an empty array and
		/// null are different states.
		/// </summary>
		public OlxUserImages[] images {
			get => _images;
			set => _images = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isBanned;

		public bool is_banned {
			get => _isBanned;
			set => _isBanned = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isBusiness;

		public bool is_business {
			get => _isBusiness;
			set => _isBusiness = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isPhoneVisible;

		public bool is_phone_visible {
			get => _isPhoneVisible;
			set => _isPhoneVisible = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lang;

		public string lang {
			get => _lang;
			set => _lang = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _locations;

		/// <summary>
		/// Typed as object, so it accepts any shape; code reading it must test its runtime type
		/// before casting.
		/// </summary>
		public object locations {
			get => _locations;
			set => _locations = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		public string name {
			get => _name;
			set => _name = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _nameProvided;

		public bool name_provided {
			get => _nameProvided;
			set => _nameProvided = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phone;

		public string phone {
			get => _phone;
			set => _phone = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private OlxShowroomAddress _showroomAddress;

		/// <summary>
		/// Null unless assigned, so code reading the address must check it before touching its
		/// fields.
		/// </summary>
		public OlxShowroomAddress showroom_address {
			get => _showroomAddress;
			set => _showroomAddress = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _verificationStatus;

		public string verification_status {
			get => _verificationStatus;
			set => _verificationStatus = value;
		}
	}
}
