/*
 * Builds a table of icon descriptors once, keyed by PascalCase name, and exposes it two ways: as a
 * dictionary and as one public static field per icon. When the class is first used, the runtime
 * runs the static field initializers from top to bottom. The first icon field reads AllItems,
 * whose getter finds the backing dictionary null and calls _Init. _Init fills the dictionary under
 * a lock with the results of FontAwesomeIcon.Create. Every later field initializer and every later
 * AllItems call then indexes the filled dictionary. The shared state is one static dictionary plus
 * a lock object, and both must be declared above the icon fields so they are set up first;
 * IconCount and Version return fixed values that are not read from the table.
 */
using System;
using System.Collections.Generic;

namespace Mvc.RazorTools.FontAwesome
{
	/// <summary>
	/// Represents the Font Awesome icon set.
	/// </summary>
	public class FontAwesomeIconSet
	{
		/// <summary>
		/// Returns a hard-coded 369 rather than asking the dictionary for its Count. That number
		/// matches the 369 Add calls in _Init and the 369 icon fields at the bottom of the class.
		/// Adding or removing an icon therefore means editing all three places by hand, and nothing
		/// in this class checks them against each other. Being internal, it is visible only inside
		/// this assembly.
		/// </summary>
		internal static int IconCount
		{
			get
			{
				return 369;
			}
		}

		/// <summary>
		/// Returns a fixed version string that is not derived from the entries in AllItems. It only
		/// stays accurate if it is edited together with the Create calls in _Init whenever the icon
		/// list changes.
		/// </summary>
		public static string Version
		{
			get { return "4.0.3"; }
		}

		/// <summary>
		/// Gives callers the single shared dictionary from icon key to icon, building it on first
		/// use. Keys are PascalCase names such as "ArrowCircleODown" compared with the dictionary's
		/// default string comparer, so lookups are case-sensitive and "glass" does not find
		/// "Glass". The getter returns the same dictionary object on every call, so an Add or
		/// Remove made by any caller changes what all other callers see. The icon fields keep
		/// whatever they read during type initialization.
		/// </summary>
		public static Dictionary<string, FontAwesomeIcon> AllItems
		{
			get
			{
				// Cheap unlocked test, so the lock is taken only while the table has never been
				// built. Normally this getter first runs from the Glass field initializer, sees
				// null and calls _Init. The remaining 368 field initializers and all later callers
				// skip straight to the return. If outside code calls AllItems first, reading
				// _allItems starts the type initializer, which fills the table through Glass, so
				// the test here then sees a non-null value.
				if (_allItems == null) _Init ();

				// Indexing this result with a key that was never added throws
				// KeyNotFoundException. This is how a mistyped key in one of the field
				// initializers below would fail, and it would happen while the class is being
				// initialized.
				return _allItems;
			}
			// Writes the backing field directly without taking _lock, and only code inside this
			// class can call it. After a replacement, AllItems returns the new dictionary, but the
			// icon fields still hold the values they read from the earlier one.
			private set
			{
				_allItems = value;
			}
		}
		/// <summary>
		/// Backing store for AllItems; null means the table has not been built yet. This
		/// declaration has to stay above the icon fields because static initializers run in
		/// declaration order. If the fields came first, they would fill the dictionary and this
		/// explicit null assignment would then clear it. The next AllItems call would run _Init
		/// again and build a second dictionary, separate from the one the fields were read from.
		/// </summary>
		private static Dictionary<string, FontAwesomeIcon> _allItems = null;
		/// <summary>
		/// Lock target for _Init, created by its own initializer before any icon field runs.
		/// Locking on a null reference throws ArgumentNullException. Keeping this declaration above
		/// the icon fields ensures the object exists by the time the Glass initializer reaches
		/// _Init.
		/// </summary>
		private static object _lock = new object();

		/// <summary>
		/// Builds the dictionary once, adding one entry per icon. Each Create call gets four
		/// arguments: the hyphenated fa- name, an int written in hex, the same PascalCase text used
		/// as the key, and true, which all 369 calls here pass. Dictionary.Add throws
		/// ArgumentException on a repeated key. Because this runs inside the type initializer, such
		/// an exception surfaces as TypeInitializationException on first use of the class, and
		/// every later use of the class throws as well.
		/// </summary>
		private static void _Init ()
		{
			// Serializes builders, so two threads that both passed the unlocked null test in the
			// AllItems getter cannot each create and fill a dictionary of their own.
			lock(_lock)
			{
				// Second null test, made under the lock. A thread that waited on the lock finds
				// the table already assigned and leaves without adding anything. This keeps Add
				// from seeing the same key twice because of a race.
				if (_allItems == null) {
					// Created with default capacity and the default string comparer; the 369 Add
					// calls below grow it as needed.
					_allItems = new Dictionary <string, FontAwesomeIcon> ();

					
					// Each entry follows one rule: the key and the third argument are the same
					// PascalCase text. That text comes from the hyphenated name by dropping the
					// fa- prefix and capitalizing each hyphen-separated part, so fa-glass becomes
					// Glass. A new entry also needs a public static field of the same name further
					// down and a raised IconCount.
					_allItems.Add ("Glass", FontAwesomeIcon.Create ("fa-glass", 0xf000, "Glass", true));
					
					_allItems.Add ("Music", FontAwesomeIcon.Create ("fa-music", 0xf001, "Music", true));
					
					_allItems.Add ("Search", FontAwesomeIcon.Create ("fa-search", 0xf002, "Search", true));
					
					// A lone o segment becomes a capital O in the key, so fa-envelope-o yields
					// EnvelopeO. The plain Envelope entry further down is a separate key with its
					// own value.
					_allItems.Add ("EnvelopeO", FontAwesomeIcon.Create ("fa-envelope-o", 0xf003, "EnvelopeO", true));
					
					_allItems.Add ("Heart", FontAwesomeIcon.Create ("fa-heart", 0xf004, "Heart", true));
					
					_allItems.Add ("Star", FontAwesomeIcon.Create ("fa-star", 0xf005, "Star", true));
					
					// StarO and Star differ only in the trailing O. Since keys are matched
					// exactly, mixing them up in a field initializer returns the other icon
					// instead of throwing.
					_allItems.Add ("StarO", FontAwesomeIcon.Create ("fa-star-o", 0xf006, "StarO", true));
					
					_allItems.Add ("User", FontAwesomeIcon.Create ("fa-user", 0xf007, "User", true));
					
					_allItems.Add ("Film", FontAwesomeIcon.Create ("fa-film", 0xf008, "Film", true));
					
					// fa-th-large splits into th and large and gives ThLarge. The next two entries
					// share the Th prefix but are distinct keys, because lookups compare the whole
					// string.
					_allItems.Add ("ThLarge", FontAwesomeIcon.Create ("fa-th-large", 0xf009, "ThLarge", true));
					
					_allItems.Add ("Th", FontAwesomeIcon.Create ("fa-th", 0xf00a, "Th", true));
					
					_allItems.Add ("ThList", FontAwesomeIcon.Create ("fa-th-list", 0xf00b, "ThList", true));
					
					_allItems.Add ("Check", FontAwesomeIcon.Create ("fa-check", 0xf00c, "Check", true));
					
					_allItems.Add ("Times", FontAwesomeIcon.Create ("fa-times", 0xf00d, "Times", true));
					
					_allItems.Add ("SearchPlus", FontAwesomeIcon.Create ("fa-search-plus", 0xf00e, "SearchPlus", true));
					
					// The value steps from 0xf00e on the previous entry to 0xf010 here, so 0xf00f
					// is not used by any entry. Nothing in this class requires the values to be
					// contiguous or ordered.
					_allItems.Add ("SearchMinus", FontAwesomeIcon.Create ("fa-search-minus", 0xf010, "SearchMinus", true));
					
					_allItems.Add ("PowerOff", FontAwesomeIcon.Create ("fa-power-off", 0xf011, "PowerOff", true));
					
					_allItems.Add ("Signal", FontAwesomeIcon.Create ("fa-signal", 0xf012, "Signal", true));
					
					_allItems.Add ("Cog", FontAwesomeIcon.Create ("fa-cog", 0xf013, "Cog", true));
					
					_allItems.Add ("TrashO", FontAwesomeIcon.Create ("fa-trash-o", 0xf014, "TrashO", true));
					
					_allItems.Add ("Home", FontAwesomeIcon.Create ("fa-home", 0xf015, "Home", true));
					
					_allItems.Add ("FileO", FontAwesomeIcon.Create ("fa-file-o", 0xf016, "FileO", true));
					
					_allItems.Add ("ClockO", FontAwesomeIcon.Create ("fa-clock-o", 0xf017, "ClockO", true));
					
					_allItems.Add ("Road", FontAwesomeIcon.Create ("fa-road", 0xf018, "Road", true));
					
					_allItems.Add ("Download", FontAwesomeIcon.Create ("fa-download", 0xf019, "Download", true));
					
					// Worked example of the key rule with several parts: fa-arrow-circle-o-down
					// splits into arrow, circle, o and down, which join to ArrowCircleODown.
					_allItems.Add ("ArrowCircleODown", FontAwesomeIcon.Create ("fa-arrow-circle-o-down", 0xf01a, "ArrowCircleODown", true));
					
					_allItems.Add ("ArrowCircleOUp", FontAwesomeIcon.Create ("fa-arrow-circle-o-up", 0xf01b, "ArrowCircleOUp", true));
					
					_allItems.Add ("Inbox", FontAwesomeIcon.Create ("fa-inbox", 0xf01c, "Inbox", true));
					
					_allItems.Add ("PlayCircleO", FontAwesomeIcon.Create ("fa-play-circle-o", 0xf01d, "PlayCircleO", true));
					
					_allItems.Add ("Repeat", FontAwesomeIcon.Create ("fa-repeat", 0xf01e, "Repeat", true));
					
					// Two values are skipped here: the previous entry uses 0xf01e and this one
					// uses 0xf021, so 0xf01f and 0xf020 have no entry.
					_allItems.Add ("Refresh", FontAwesomeIcon.Create ("fa-refresh", 0xf021, "Refresh", true));
					
					_allItems.Add ("ListAlt", FontAwesomeIcon.Create ("fa-list-alt", 0xf022, "ListAlt", true));
					
					_allItems.Add ("Lock", FontAwesomeIcon.Create ("fa-lock", 0xf023, "Lock", true));
					
					_allItems.Add ("Flag", FontAwesomeIcon.Create ("fa-flag", 0xf024, "Flag", true));
					
					_allItems.Add ("Headphones", FontAwesomeIcon.Create ("fa-headphones", 0xf025, "Headphones", true));
					
					_allItems.Add ("VolumeOff", FontAwesomeIcon.Create ("fa-volume-off", 0xf026, "VolumeOff", true));
					
					_allItems.Add ("VolumeDown", FontAwesomeIcon.Create ("fa-volume-down", 0xf027, "VolumeDown", true));
					
					_allItems.Add ("VolumeUp", FontAwesomeIcon.Create ("fa-volume-up", 0xf028, "VolumeUp", true));
					
					// fa-qrcode has no hyphen after the prefix, so only its first letter is
					// capitalized, giving Qrcode rather than QrCode. A lookup of "QrCode" would
					// throw KeyNotFoundException under the case-sensitive comparer.
					_allItems.Add ("Qrcode", FontAwesomeIcon.Create ("fa-qrcode", 0xf029, "Qrcode", true));
					
					_allItems.Add ("Barcode", FontAwesomeIcon.Create ("fa-barcode", 0xf02a, "Barcode", true));
					
					_allItems.Add ("Tag", FontAwesomeIcon.Create ("fa-tag", 0xf02b, "Tag", true));
					
					_allItems.Add ("Tags", FontAwesomeIcon.Create ("fa-tags", 0xf02c, "Tags", true));
					
					_allItems.Add ("Book", FontAwesomeIcon.Create ("fa-book", 0xf02d, "Book", true));
					
					_allItems.Add ("Bookmark", FontAwesomeIcon.Create ("fa-bookmark", 0xf02e, "Bookmark", true));
					
					_allItems.Add ("Print", FontAwesomeIcon.Create ("fa-print", 0xf02f, "Print", true));
					
					_allItems.Add ("Camera", FontAwesomeIcon.Create ("fa-camera", 0xf030, "Camera", true));
					
					_allItems.Add ("Font", FontAwesomeIcon.Create ("fa-font", 0xf031, "Font", true));
					
					_allItems.Add ("Bold", FontAwesomeIcon.Create ("fa-bold", 0xf032, "Bold", true));
					
					_allItems.Add ("Italic", FontAwesomeIcon.Create ("fa-italic", 0xf033, "Italic", true));
					
					_allItems.Add ("TextHeight", FontAwesomeIcon.Create ("fa-text-height", 0xf034, "TextHeight", true));
					
					_allItems.Add ("TextWidth", FontAwesomeIcon.Create ("fa-text-width", 0xf035, "TextWidth", true));
					
					_allItems.Add ("AlignLeft", FontAwesomeIcon.Create ("fa-align-left", 0xf036, "AlignLeft", true));
					
					_allItems.Add ("AlignCenter", FontAwesomeIcon.Create ("fa-align-center", 0xf037, "AlignCenter", true));
					
					_allItems.Add ("AlignRight", FontAwesomeIcon.Create ("fa-align-right", 0xf038, "AlignRight", true));
					
					_allItems.Add ("AlignJustify", FontAwesomeIcon.Create ("fa-align-justify", 0xf039, "AlignJustify", true));
					
					_allItems.Add ("List", FontAwesomeIcon.Create ("fa-list", 0xf03a, "List", true));
					
					_allItems.Add ("Outdent", FontAwesomeIcon.Create ("fa-outdent", 0xf03b, "Outdent", true));
					
					_allItems.Add ("Indent", FontAwesomeIcon.Create ("fa-indent", 0xf03c, "Indent", true));
					
					_allItems.Add ("VideoCamera", FontAwesomeIcon.Create ("fa-video-camera", 0xf03d, "VideoCamera", true));
					
					_allItems.Add ("PictureO", FontAwesomeIcon.Create ("fa-picture-o", 0xf03e, "PictureO", true));
					
					// 0xf03f is skipped between the previous entry's 0xf03e and this entry's
					// 0xf040.
					_allItems.Add ("Pencil", FontAwesomeIcon.Create ("fa-pencil", 0xf040, "Pencil", true));
					
					_allItems.Add ("MapMarker", FontAwesomeIcon.Create ("fa-map-marker", 0xf041, "MapMarker", true));
					
					_allItems.Add ("Adjust", FontAwesomeIcon.Create ("fa-adjust", 0xf042, "Adjust", true));
					
					_allItems.Add ("Tint", FontAwesomeIcon.Create ("fa-tint", 0xf043, "Tint", true));
					
					// fa-pencil-square-o gives PencilSquareO. The later fa-pencil-square entry
					// gives PencilSquare, so the two are told apart only by the final O.
					_allItems.Add ("PencilSquareO", FontAwesomeIcon.Create ("fa-pencil-square-o", 0xf044, "PencilSquareO", true));
					
					_allItems.Add ("ShareSquareO", FontAwesomeIcon.Create ("fa-share-square-o", 0xf045, "ShareSquareO", true));
					
					_allItems.Add ("CheckSquareO", FontAwesomeIcon.Create ("fa-check-square-o", 0xf046, "CheckSquareO", true));
					
					_allItems.Add ("Arrows", FontAwesomeIcon.Create ("fa-arrows", 0xf047, "Arrows", true));
					
					_allItems.Add ("StepBackward", FontAwesomeIcon.Create ("fa-step-backward", 0xf048, "StepBackward", true));
					
					_allItems.Add ("FastBackward", FontAwesomeIcon.Create ("fa-fast-backward", 0xf049, "FastBackward", true));
					
					_allItems.Add ("Backward", FontAwesomeIcon.Create ("fa-backward", 0xf04a, "Backward", true));
					
					_allItems.Add ("Play", FontAwesomeIcon.Create ("fa-play", 0xf04b, "Play", true));
					
					_allItems.Add ("Pause", FontAwesomeIcon.Create ("fa-pause", 0xf04c, "Pause", true));
					
					_allItems.Add ("Stop", FontAwesomeIcon.Create ("fa-stop", 0xf04d, "Stop", true));
					
					_allItems.Add ("Forward", FontAwesomeIcon.Create ("fa-forward", 0xf04e, "Forward", true));
					
					// Another single-value gap: the previous entry is 0xf04e and this one is
					// 0xf050, skipping 0xf04f.
					_allItems.Add ("FastForward", FontAwesomeIcon.Create ("fa-fast-forward", 0xf050, "FastForward", true));
					
					_allItems.Add ("StepForward", FontAwesomeIcon.Create ("fa-step-forward", 0xf051, "StepForward", true));
					
					_allItems.Add ("Eject", FontAwesomeIcon.Create ("fa-eject", 0xf052, "Eject", true));
					
					_allItems.Add ("ChevronLeft", FontAwesomeIcon.Create ("fa-chevron-left", 0xf053, "ChevronLeft", true));
					
					_allItems.Add ("ChevronRight", FontAwesomeIcon.Create ("fa-chevron-right", 0xf054, "ChevronRight", true));
					
					_allItems.Add ("PlusCircle", FontAwesomeIcon.Create ("fa-plus-circle", 0xf055, "PlusCircle", true));
					
					_allItems.Add ("MinusCircle", FontAwesomeIcon.Create ("fa-minus-circle", 0xf056, "MinusCircle", true));
					
					_allItems.Add ("TimesCircle", FontAwesomeIcon.Create ("fa-times-circle", 0xf057, "TimesCircle", true));
					
					_allItems.Add ("CheckCircle", FontAwesomeIcon.Create ("fa-check-circle", 0xf058, "CheckCircle", true));
					
					_allItems.Add ("QuestionCircle", FontAwesomeIcon.Create ("fa-question-circle", 0xf059, "QuestionCircle", true));
					
					_allItems.Add ("InfoCircle", FontAwesomeIcon.Create ("fa-info-circle", 0xf05a, "InfoCircle", true));
					
					_allItems.Add ("Crosshairs", FontAwesomeIcon.Create ("fa-crosshairs", 0xf05b, "Crosshairs", true));
					
					_allItems.Add ("TimesCircleO", FontAwesomeIcon.Create ("fa-times-circle-o", 0xf05c, "TimesCircleO", true));
					
					_allItems.Add ("CheckCircleO", FontAwesomeIcon.Create ("fa-check-circle-o", 0xf05d, "CheckCircleO", true));
					
					_allItems.Add ("Ban", FontAwesomeIcon.Create ("fa-ban", 0xf05e, "Ban", true));
					
					// The value moves from 0xf05e to 0xf060, skipping 0xf05f; the order of these
					// Add calls has no effect on lookups by key.
					_allItems.Add ("ArrowLeft", FontAwesomeIcon.Create ("fa-arrow-left", 0xf060, "ArrowLeft", true));
					
					_allItems.Add ("ArrowRight", FontAwesomeIcon.Create ("fa-arrow-right", 0xf061, "ArrowRight", true));
					
					_allItems.Add ("ArrowUp", FontAwesomeIcon.Create ("fa-arrow-up", 0xf062, "ArrowUp", true));
					
					_allItems.Add ("ArrowDown", FontAwesomeIcon.Create ("fa-arrow-down", 0xf063, "ArrowDown", true));
					
					_allItems.Add ("Share", FontAwesomeIcon.Create ("fa-share", 0xf064, "Share", true));
					
					_allItems.Add ("Expand", FontAwesomeIcon.Create ("fa-expand", 0xf065, "Expand", true));
					
					_allItems.Add ("Compress", FontAwesomeIcon.Create ("fa-compress", 0xf066, "Compress", true));
					
					_allItems.Add ("Plus", FontAwesomeIcon.Create ("fa-plus", 0xf067, "Plus", true));
					
					_allItems.Add ("Minus", FontAwesomeIcon.Create ("fa-minus", 0xf068, "Minus", true));
					
					_allItems.Add ("Asterisk", FontAwesomeIcon.Create ("fa-asterisk", 0xf069, "Asterisk", true));
					
					_allItems.Add ("ExclamationCircle", FontAwesomeIcon.Create ("fa-exclamation-circle", 0xf06a, "ExclamationCircle", true));
					
					_allItems.Add ("Gift", FontAwesomeIcon.Create ("fa-gift", 0xf06b, "Gift", true));
					
					_allItems.Add ("Leaf", FontAwesomeIcon.Create ("fa-leaf", 0xf06c, "Leaf", true));
					
					_allItems.Add ("Fire", FontAwesomeIcon.Create ("fa-fire", 0xf06d, "Fire", true));
					
					_allItems.Add ("Eye", FontAwesomeIcon.Create ("fa-eye", 0xf06e, "Eye", true));
					
					_allItems.Add ("EyeSlash", FontAwesomeIcon.Create ("fa-eye-slash", 0xf070, "EyeSlash", true));
					
					_allItems.Add ("ExclamationTriangle", FontAwesomeIcon.Create ("fa-exclamation-triangle", 0xf071, "ExclamationTriangle", true));
					
					_allItems.Add ("Plane", FontAwesomeIcon.Create ("fa-plane", 0xf072, "Plane", true));
					
					_allItems.Add ("Calendar", FontAwesomeIcon.Create ("fa-calendar", 0xf073, "Calendar", true));
					
					_allItems.Add ("Random", FontAwesomeIcon.Create ("fa-random", 0xf074, "Random", true));
					
					_allItems.Add ("Comment", FontAwesomeIcon.Create ("fa-comment", 0xf075, "Comment", true));
					
					_allItems.Add ("Magnet", FontAwesomeIcon.Create ("fa-magnet", 0xf076, "Magnet", true));
					
					_allItems.Add ("ChevronUp", FontAwesomeIcon.Create ("fa-chevron-up", 0xf077, "ChevronUp", true));
					
					_allItems.Add ("ChevronDown", FontAwesomeIcon.Create ("fa-chevron-down", 0xf078, "ChevronDown", true));
					
					_allItems.Add ("Retweet", FontAwesomeIcon.Create ("fa-retweet", 0xf079, "Retweet", true));
					
					_allItems.Add ("ShoppingCart", FontAwesomeIcon.Create ("fa-shopping-cart", 0xf07a, "ShoppingCart", true));
					
					_allItems.Add ("Folder", FontAwesomeIcon.Create ("fa-folder", 0xf07b, "Folder", true));
					
					_allItems.Add ("FolderOpen", FontAwesomeIcon.Create ("fa-folder-open", 0xf07c, "FolderOpen", true));
					
					_allItems.Add ("ArrowsV", FontAwesomeIcon.Create ("fa-arrows-v", 0xf07d, "ArrowsV", true));
					
					_allItems.Add ("ArrowsH", FontAwesomeIcon.Create ("fa-arrows-h", 0xf07e, "ArrowsH", true));
					
					// A trailing o segment again: fa-bar-chart-o gives BarChartO. The value 0xf07f
					// is skipped just before this entry's 0xf080.
					_allItems.Add ("BarChartO", FontAwesomeIcon.Create ("fa-bar-chart-o", 0xf080, "BarChartO", true));
					
					// Brand names are capitalized like any other segment. fa-twitter-square
					// becomes TwitterSquare, and the plain fa-twitter entry further on becomes
					// Twitter.
					_allItems.Add ("TwitterSquare", FontAwesomeIcon.Create ("fa-twitter-square", 0xf081, "TwitterSquare", true));
					
					_allItems.Add ("FacebookSquare", FontAwesomeIcon.Create ("fa-facebook-square", 0xf082, "FacebookSquare", true));
					
					_allItems.Add ("CameraRetro", FontAwesomeIcon.Create ("fa-camera-retro", 0xf083, "CameraRetro", true));
					
					_allItems.Add ("Key", FontAwesomeIcon.Create ("fa-key", 0xf084, "Key", true));
					
					_allItems.Add ("Cogs", FontAwesomeIcon.Create ("fa-cogs", 0xf085, "Cogs", true));
					
					_allItems.Add ("Comments", FontAwesomeIcon.Create ("fa-comments", 0xf086, "Comments", true));
					
					// The o sits in the middle here: fa-thumbs-o-up gives ThumbsOUp. The later
					// fa-thumbs-up gives ThumbsUp, a different key.
					_allItems.Add ("ThumbsOUp", FontAwesomeIcon.Create ("fa-thumbs-o-up", 0xf087, "ThumbsOUp", true));
					
					_allItems.Add ("ThumbsODown", FontAwesomeIcon.Create ("fa-thumbs-o-down", 0xf088, "ThumbsODown", true));
					
					_allItems.Add ("StarHalf", FontAwesomeIcon.Create ("fa-star-half", 0xf089, "StarHalf", true));
					
					_allItems.Add ("HeartO", FontAwesomeIcon.Create ("fa-heart-o", 0xf08a, "HeartO", true));
					
					_allItems.Add ("SignOut", FontAwesomeIcon.Create ("fa-sign-out", 0xf08b, "SignOut", true));
					
					_allItems.Add ("LinkedinSquare", FontAwesomeIcon.Create ("fa-linkedin-square", 0xf08c, "LinkedinSquare", true));
					
					_allItems.Add ("ThumbTack", FontAwesomeIcon.Create ("fa-thumb-tack", 0xf08d, "ThumbTack", true));
					
					_allItems.Add ("ExternalLink", FontAwesomeIcon.Create ("fa-external-link", 0xf08e, "ExternalLink", true));
					
					_allItems.Add ("SignIn", FontAwesomeIcon.Create ("fa-sign-in", 0xf090, "SignIn", true));
					
					_allItems.Add ("Trophy", FontAwesomeIcon.Create ("fa-trophy", 0xf091, "Trophy", true));
					
					_allItems.Add ("GithubSquare", FontAwesomeIcon.Create ("fa-github-square", 0xf092, "GithubSquare", true));
					
					_allItems.Add ("Upload", FontAwesomeIcon.Create ("fa-upload", 0xf093, "Upload", true));
					
					_allItems.Add ("LemonO", FontAwesomeIcon.Create ("fa-lemon-o", 0xf094, "LemonO", true));
					
					_allItems.Add ("Phone", FontAwesomeIcon.Create ("fa-phone", 0xf095, "Phone", true));
					
					_allItems.Add ("SquareO", FontAwesomeIcon.Create ("fa-square-o", 0xf096, "SquareO", true));
					
					_allItems.Add ("BookmarkO", FontAwesomeIcon.Create ("fa-bookmark-o", 0xf097, "BookmarkO", true));
					
					_allItems.Add ("PhoneSquare", FontAwesomeIcon.Create ("fa-phone-square", 0xf098, "PhoneSquare", true));
					
					_allItems.Add ("Twitter", FontAwesomeIcon.Create ("fa-twitter", 0xf099, "Twitter", true));
					
					_allItems.Add ("Facebook", FontAwesomeIcon.Create ("fa-facebook", 0xf09a, "Facebook", true));
					
					_allItems.Add ("Github", FontAwesomeIcon.Create ("fa-github", 0xf09b, "Github", true));
					
					_allItems.Add ("Unlock", FontAwesomeIcon.Create ("fa-unlock", 0xf09c, "Unlock", true));
					
					_allItems.Add ("CreditCard", FontAwesomeIcon.Create ("fa-credit-card", 0xf09d, "CreditCard", true));
					
					_allItems.Add ("Rss", FontAwesomeIcon.Create ("fa-rss", 0xf09e, "Rss", true));
					
					// fa-hdd-o gives HddO. Its value 0xf0a0 follows 0xf09e on the previous entry,
					// skipping 0xf09f.
					_allItems.Add ("HddO", FontAwesomeIcon.Create ("fa-hdd-o", 0xf0a0, "HddO", true));
					
					_allItems.Add ("Bullhorn", FontAwesomeIcon.Create ("fa-bullhorn", 0xf0a1, "Bullhorn", true));
					
					_allItems.Add ("Bell", FontAwesomeIcon.Create ("fa-bell", 0xf0f3, "Bell", true));
					
					_allItems.Add ("Certificate", FontAwesomeIcon.Create ("fa-certificate", 0xf0a3, "Certificate", true));
					
					_allItems.Add ("HandORight", FontAwesomeIcon.Create ("fa-hand-o-right", 0xf0a4, "HandORight", true));
					
					_allItems.Add ("HandOLeft", FontAwesomeIcon.Create ("fa-hand-o-left", 0xf0a5, "HandOLeft", true));
					
					_allItems.Add ("HandOUp", FontAwesomeIcon.Create ("fa-hand-o-up", 0xf0a6, "HandOUp", true));
					
					_allItems.Add ("HandODown", FontAwesomeIcon.Create ("fa-hand-o-down", 0xf0a7, "HandODown", true));
					
					_allItems.Add ("ArrowCircleLeft", FontAwesomeIcon.Create ("fa-arrow-circle-left", 0xf0a8, "ArrowCircleLeft", true));
					
					_allItems.Add ("ArrowCircleRight", FontAwesomeIcon.Create ("fa-arrow-circle-right", 0xf0a9, "ArrowCircleRight", true));
					
					_allItems.Add ("ArrowCircleUp", FontAwesomeIcon.Create ("fa-arrow-circle-up", 0xf0aa, "ArrowCircleUp", true));
					
					_allItems.Add ("ArrowCircleDown", FontAwesomeIcon.Create ("fa-arrow-circle-down", 0xf0ab, "ArrowCircleDown", true));
					
					_allItems.Add ("Globe", FontAwesomeIcon.Create ("fa-globe", 0xf0ac, "Globe", true));
					
					_allItems.Add ("Wrench", FontAwesomeIcon.Create ("fa-wrench", 0xf0ad, "Wrench", true));
					
					_allItems.Add ("Tasks", FontAwesomeIcon.Create ("fa-tasks", 0xf0ae, "Tasks", true));
					
					_allItems.Add ("Filter", FontAwesomeIcon.Create ("fa-filter", 0xf0b0, "Filter", true));
					
					_allItems.Add ("Briefcase", FontAwesomeIcon.Create ("fa-briefcase", 0xf0b1, "Briefcase", true));
					
					_allItems.Add ("ArrowsAlt", FontAwesomeIcon.Create ("fa-arrows-alt", 0xf0b2, "ArrowsAlt", true));
					
					// Largest gap in the table: the previous entry ends at 0xf0b2 and this one
					// starts at 0xf0c0. That leaves the thirteen values 0xf0b3 through 0xf0bf
					// without an entry.
					_allItems.Add ("Users", FontAwesomeIcon.Create ("fa-users", 0xf0c0, "Users", true));
					
					_allItems.Add ("Link", FontAwesomeIcon.Create ("fa-link", 0xf0c1, "Link", true));
					
					_allItems.Add ("Cloud", FontAwesomeIcon.Create ("fa-cloud", 0xf0c2, "Cloud", true));
					
					_allItems.Add ("Flask", FontAwesomeIcon.Create ("fa-flask", 0xf0c3, "Flask", true));
					
					_allItems.Add ("Scissors", FontAwesomeIcon.Create ("fa-scissors", 0xf0c4, "Scissors", true));
					
					_allItems.Add ("FilesO", FontAwesomeIcon.Create ("fa-files-o", 0xf0c5, "FilesO", true));
					
					_allItems.Add ("Paperclip", FontAwesomeIcon.Create ("fa-paperclip", 0xf0c6, "Paperclip", true));
					
					_allItems.Add ("FloppyO", FontAwesomeIcon.Create ("fa-floppy-o", 0xf0c7, "FloppyO", true));
					
					_allItems.Add ("Square", FontAwesomeIcon.Create ("fa-square", 0xf0c8, "Square", true));
					
					_allItems.Add ("Bars", FontAwesomeIcon.Create ("fa-bars", 0xf0c9, "Bars", true));
					
					_allItems.Add ("ListUl", FontAwesomeIcon.Create ("fa-list-ul", 0xf0ca, "ListUl", true));
					
					_allItems.Add ("ListOl", FontAwesomeIcon.Create ("fa-list-ol", 0xf0cb, "ListOl", true));
					
					_allItems.Add ("Strikethrough", FontAwesomeIcon.Create ("fa-strikethrough", 0xf0cc, "Strikethrough", true));
					
					_allItems.Add ("Underline", FontAwesomeIcon.Create ("fa-underline", 0xf0cd, "Underline", true));
					
					_allItems.Add ("Table", FontAwesomeIcon.Create ("fa-table", 0xf0ce, "Table", true));
					
					// The value moves from 0xf0ce to 0xf0d0, skipping 0xf0cf.
					_allItems.Add ("Magic", FontAwesomeIcon.Create ("fa-magic", 0xf0d0, "Magic", true));
					
					_allItems.Add ("Truck", FontAwesomeIcon.Create ("fa-truck", 0xf0d1, "Truck", true));
					
					_allItems.Add ("Pinterest", FontAwesomeIcon.Create ("fa-pinterest", 0xf0d2, "Pinterest", true));
					
					_allItems.Add ("PinterestSquare", FontAwesomeIcon.Create ("fa-pinterest-square", 0xf0d3, "PinterestSquare", true));
					
					_allItems.Add ("GooglePlusSquare", FontAwesomeIcon.Create ("fa-google-plus-square", 0xf0d4, "GooglePlusSquare", true));
					
					_allItems.Add ("GooglePlus", FontAwesomeIcon.Create ("fa-google-plus", 0xf0d5, "GooglePlus", true));
					
					_allItems.Add ("Money", FontAwesomeIcon.Create ("fa-money", 0xf0d6, "Money", true));
					
					_allItems.Add ("CaretDown", FontAwesomeIcon.Create ("fa-caret-down", 0xf0d7, "CaretDown", true));
					
					_allItems.Add ("CaretUp", FontAwesomeIcon.Create ("fa-caret-up", 0xf0d8, "CaretUp", true));
					
					_allItems.Add ("CaretLeft", FontAwesomeIcon.Create ("fa-caret-left", 0xf0d9, "CaretLeft", true));
					
					_allItems.Add ("CaretRight", FontAwesomeIcon.Create ("fa-caret-right", 0xf0da, "CaretRight", true));
					
					_allItems.Add ("Columns", FontAwesomeIcon.Create ("fa-columns", 0xf0db, "Columns", true));
					
					_allItems.Add ("Sort", FontAwesomeIcon.Create ("fa-sort", 0xf0dc, "Sort", true));
					
					_allItems.Add ("SortAsc", FontAwesomeIcon.Create ("fa-sort-asc", 0xf0dd, "SortAsc", true));
					
					_allItems.Add ("SortDesc", FontAwesomeIcon.Create ("fa-sort-desc", 0xf0de, "SortDesc", true));
					
					_allItems.Add ("Envelope", FontAwesomeIcon.Create ("fa-envelope", 0xf0e0, "Envelope", true));
					
					_allItems.Add ("Linkedin", FontAwesomeIcon.Create ("fa-linkedin", 0xf0e1, "Linkedin", true));
					
					_allItems.Add ("Undo", FontAwesomeIcon.Create ("fa-undo", 0xf0e2, "Undo", true));
					
					_allItems.Add ("Gavel", FontAwesomeIcon.Create ("fa-gavel", 0xf0e3, "Gavel", true));
					
					_allItems.Add ("Tachometer", FontAwesomeIcon.Create ("fa-tachometer", 0xf0e4, "Tachometer", true));
					
					// fa-comment-o gives CommentO, and the next entry fa-comments-o gives
					// CommentsO. The plural s stays inside its segment, so the keys differ by one
					// letter before the O.
					_allItems.Add ("CommentO", FontAwesomeIcon.Create ("fa-comment-o", 0xf0e5, "CommentO", true));
					
					_allItems.Add ("CommentsO", FontAwesomeIcon.Create ("fa-comments-o", 0xf0e6, "CommentsO", true));
					
					_allItems.Add ("Bolt", FontAwesomeIcon.Create ("fa-bolt", 0xf0e7, "Bolt", true));
					
					_allItems.Add ("Sitemap", FontAwesomeIcon.Create ("fa-sitemap", 0xf0e8, "Sitemap", true));
					
					_allItems.Add ("Umbrella", FontAwesomeIcon.Create ("fa-umbrella", 0xf0e9, "Umbrella", true));
					
					_allItems.Add ("Clipboard", FontAwesomeIcon.Create ("fa-clipboard", 0xf0ea, "Clipboard", true));
					
					_allItems.Add ("LightbulbO", FontAwesomeIcon.Create ("fa-lightbulb-o", 0xf0eb, "LightbulbO", true));
					
					_allItems.Add ("Exchange", FontAwesomeIcon.Create ("fa-exchange", 0xf0ec, "Exchange", true));
					
					_allItems.Add ("CloudDownload", FontAwesomeIcon.Create ("fa-cloud-download", 0xf0ed, "CloudDownload", true));
					
					_allItems.Add ("CloudUpload", FontAwesomeIcon.Create ("fa-cloud-upload", 0xf0ee, "CloudUpload", true));
					
					// fa-user-md gives UserMd: the two-letter segment md gets only its first
					// letter capitalized. The value 0xf0f0 follows 0xf0ee, skipping 0xf0ef.
					_allItems.Add ("UserMd", FontAwesomeIcon.Create ("fa-user-md", 0xf0f0, "UserMd", true));
					
					_allItems.Add ("Stethoscope", FontAwesomeIcon.Create ("fa-stethoscope", 0xf0f1, "Stethoscope", true));
					
					_allItems.Add ("Suitcase", FontAwesomeIcon.Create ("fa-suitcase", 0xf0f2, "Suitcase", true));
					
					_allItems.Add ("BellO", FontAwesomeIcon.Create ("fa-bell-o", 0xf0a2, "BellO", true));
					
					_allItems.Add ("Coffee", FontAwesomeIcon.Create ("fa-coffee", 0xf0f4, "Coffee", true));
					
					_allItems.Add ("Cutlery", FontAwesomeIcon.Create ("fa-cutlery", 0xf0f5, "Cutlery", true));
					
					_allItems.Add ("FileTextO", FontAwesomeIcon.Create ("fa-file-text-o", 0xf0f6, "FileTextO", true));
					
					_allItems.Add ("BuildingO", FontAwesomeIcon.Create ("fa-building-o", 0xf0f7, "BuildingO", true));
					
					_allItems.Add ("HospitalO", FontAwesomeIcon.Create ("fa-hospital-o", 0xf0f8, "HospitalO", true));
					
					_allItems.Add ("Ambulance", FontAwesomeIcon.Create ("fa-ambulance", 0xf0f9, "Ambulance", true));
					
					_allItems.Add ("Medkit", FontAwesomeIcon.Create ("fa-medkit", 0xf0fa, "Medkit", true));
					
					_allItems.Add ("FighterJet", FontAwesomeIcon.Create ("fa-fighter-jet", 0xf0fb, "FighterJet", true));
					
					_allItems.Add ("Beer", FontAwesomeIcon.Create ("fa-beer", 0xf0fc, "Beer", true));
					
					// A single-letter segment is capitalized on its own, so fa-h-square becomes
					// HSquare. The field of that name below must spell it exactly for the indexer
					// lookup to succeed.
					_allItems.Add ("HSquare", FontAwesomeIcon.Create ("fa-h-square", 0xf0fd, "HSquare", true));
					
					_allItems.Add ("PlusSquare", FontAwesomeIcon.Create ("fa-plus-square", 0xf0fe, "PlusSquare", true));
					
					// The value crosses from 0xf0fe to 0xf100 here, skipping 0xf0ff. The hex
					// literals are plain int arguments to Create, and the dictionary is keyed by
					// name, not by this value.
					_allItems.Add ("AngleDoubleLeft", FontAwesomeIcon.Create ("fa-angle-double-left", 0xf100, "AngleDoubleLeft", true));
					
					_allItems.Add ("AngleDoubleRight", FontAwesomeIcon.Create ("fa-angle-double-right", 0xf101, "AngleDoubleRight", true));
					
					_allItems.Add ("AngleDoubleUp", FontAwesomeIcon.Create ("fa-angle-double-up", 0xf102, "AngleDoubleUp", true));
					
					_allItems.Add ("AngleDoubleDown", FontAwesomeIcon.Create ("fa-angle-double-down", 0xf103, "AngleDoubleDown", true));
					
					_allItems.Add ("AngleLeft", FontAwesomeIcon.Create ("fa-angle-left", 0xf104, "AngleLeft", true));
					
					_allItems.Add ("AngleRight", FontAwesomeIcon.Create ("fa-angle-right", 0xf105, "AngleRight", true));
					
					_allItems.Add ("AngleUp", FontAwesomeIcon.Create ("fa-angle-up", 0xf106, "AngleUp", true));
					
					_allItems.Add ("AngleDown", FontAwesomeIcon.Create ("fa-angle-down", 0xf107, "AngleDown", true));
					
					_allItems.Add ("Desktop", FontAwesomeIcon.Create ("fa-desktop", 0xf108, "Desktop", true));
					
					_allItems.Add ("Laptop", FontAwesomeIcon.Create ("fa-laptop", 0xf109, "Laptop", true));
					
					_allItems.Add ("Tablet", FontAwesomeIcon.Create ("fa-tablet", 0xf10a, "Tablet", true));
					
					_allItems.Add ("Mobile", FontAwesomeIcon.Create ("fa-mobile", 0xf10b, "Mobile", true));
					
					// CircleO comes before Circle in this list. Since only keys matter for
					// lookups, insertion order does not affect which icon either name returns.
					_allItems.Add ("CircleO", FontAwesomeIcon.Create ("fa-circle-o", 0xf10c, "CircleO", true));
					
					_allItems.Add ("QuoteLeft", FontAwesomeIcon.Create ("fa-quote-left", 0xf10d, "QuoteLeft", true));
					
					_allItems.Add ("QuoteRight", FontAwesomeIcon.Create ("fa-quote-right", 0xf10e, "QuoteRight", true));
					
					_allItems.Add ("Spinner", FontAwesomeIcon.Create ("fa-spinner", 0xf110, "Spinner", true));
					
					_allItems.Add ("Circle", FontAwesomeIcon.Create ("fa-circle", 0xf111, "Circle", true));
					
					_allItems.Add ("Reply", FontAwesomeIcon.Create ("fa-reply", 0xf112, "Reply", true));
					
					_allItems.Add ("GithubAlt", FontAwesomeIcon.Create ("fa-github-alt", 0xf113, "GithubAlt", true));
					
					_allItems.Add ("FolderO", FontAwesomeIcon.Create ("fa-folder-o", 0xf114, "FolderO", true));
					
					_allItems.Add ("FolderOpenO", FontAwesomeIcon.Create ("fa-folder-open-o", 0xf115, "FolderOpenO", true));
					
					// 0xf116 and 0xf117 are skipped: the previous entry is 0xf115 and this one is
					// 0xf118.
					_allItems.Add ("SmileO", FontAwesomeIcon.Create ("fa-smile-o", 0xf118, "SmileO", true));
					
					_allItems.Add ("FrownO", FontAwesomeIcon.Create ("fa-frown-o", 0xf119, "FrownO", true));
					
					_allItems.Add ("MehO", FontAwesomeIcon.Create ("fa-meh-o", 0xf11a, "MehO", true));
					
					_allItems.Add ("Gamepad", FontAwesomeIcon.Create ("fa-gamepad", 0xf11b, "Gamepad", true));
					
					_allItems.Add ("KeyboardO", FontAwesomeIcon.Create ("fa-keyboard-o", 0xf11c, "KeyboardO", true));
					
					_allItems.Add ("FlagO", FontAwesomeIcon.Create ("fa-flag-o", 0xf11d, "FlagO", true));
					
					_allItems.Add ("FlagCheckered", FontAwesomeIcon.Create ("fa-flag-checkered", 0xf11e, "FlagCheckered", true));
					
					_allItems.Add ("Terminal", FontAwesomeIcon.Create ("fa-terminal", 0xf120, "Terminal", true));
					
					_allItems.Add ("Code", FontAwesomeIcon.Create ("fa-code", 0xf121, "Code", true));
					
					// This entry and the next pass the same value, 0xf122, under different keys.
					// Add rejects only repeated keys, so both are stored. Code that groups or
					// searches the table by that number finds two icons for it.
					_allItems.Add ("ReplyAll", FontAwesomeIcon.Create ("fa-reply-all", 0xf122, "ReplyAll", true));
					
					// fa-mail-reply-all gives MailReplyAll. Its field below is separate from
					// ReplyAll even though both were created with 0xf122.
					_allItems.Add ("MailReplyAll", FontAwesomeIcon.Create ("fa-mail-reply-all", 0xf122, "MailReplyAll", true));
					
					_allItems.Add ("StarHalfO", FontAwesomeIcon.Create ("fa-star-half-o", 0xf123, "StarHalfO", true));
					
					_allItems.Add ("LocationArrow", FontAwesomeIcon.Create ("fa-location-arrow", 0xf124, "LocationArrow", true));
					
					_allItems.Add ("Crop", FontAwesomeIcon.Create ("fa-crop", 0xf125, "Crop", true));
					
					_allItems.Add ("CodeFork", FontAwesomeIcon.Create ("fa-code-fork", 0xf126, "CodeFork", true));
					
					// fa-chain-broken gives ChainBroken, following the same capitalize-and-join
					// rule as the other multi-part names.
					_allItems.Add ("ChainBroken", FontAwesomeIcon.Create ("fa-chain-broken", 0xf127, "ChainBroken", true));
					
					_allItems.Add ("Question", FontAwesomeIcon.Create ("fa-question", 0xf128, "Question", true));
					
					_allItems.Add ("Info", FontAwesomeIcon.Create ("fa-info", 0xf129, "Info", true));
					
					_allItems.Add ("Exclamation", FontAwesomeIcon.Create ("fa-exclamation", 0xf12a, "Exclamation", true));
					
					_allItems.Add ("Superscript", FontAwesomeIcon.Create ("fa-superscript", 0xf12b, "Superscript", true));
					
					_allItems.Add ("Subscript", FontAwesomeIcon.Create ("fa-subscript", 0xf12c, "Subscript", true));
					
					_allItems.Add ("Eraser", FontAwesomeIcon.Create ("fa-eraser", 0xf12d, "Eraser", true));
					
					_allItems.Add ("PuzzlePiece", FontAwesomeIcon.Create ("fa-puzzle-piece", 0xf12e, "PuzzlePiece", true));
					
					// The value moves from 0xf12e to 0xf130, skipping 0xf12f.
					_allItems.Add ("Microphone", FontAwesomeIcon.Create ("fa-microphone", 0xf130, "Microphone", true));
					
					_allItems.Add ("MicrophoneSlash", FontAwesomeIcon.Create ("fa-microphone-slash", 0xf131, "MicrophoneSlash", true));
					
					_allItems.Add ("Shield", FontAwesomeIcon.Create ("fa-shield", 0xf132, "Shield", true));
					
					_allItems.Add ("CalendarO", FontAwesomeIcon.Create ("fa-calendar-o", 0xf133, "CalendarO", true));
					
					_allItems.Add ("FireExtinguisher", FontAwesomeIcon.Create ("fa-fire-extinguisher", 0xf134, "FireExtinguisher", true));
					
					_allItems.Add ("Rocket", FontAwesomeIcon.Create ("fa-rocket", 0xf135, "Rocket", true));
					
					// fa-maxcdn is one segment after the prefix, so the key is Maxcdn, with a
					// lower-case c.
					_allItems.Add ("Maxcdn", FontAwesomeIcon.Create ("fa-maxcdn", 0xf136, "Maxcdn", true));
					
					_allItems.Add ("ChevronCircleLeft", FontAwesomeIcon.Create ("fa-chevron-circle-left", 0xf137, "ChevronCircleLeft", true));
					
					_allItems.Add ("ChevronCircleRight", FontAwesomeIcon.Create ("fa-chevron-circle-right", 0xf138, "ChevronCircleRight", true));
					
					_allItems.Add ("ChevronCircleUp", FontAwesomeIcon.Create ("fa-chevron-circle-up", 0xf139, "ChevronCircleUp", true));
					
					_allItems.Add ("ChevronCircleDown", FontAwesomeIcon.Create ("fa-chevron-circle-down", 0xf13a, "ChevronCircleDown", true));
					
					// Digits stay attached to their segment, so fa-html5 becomes Html5, and
					// fa-css3 on the next entry becomes Css3.
					_allItems.Add ("Html5", FontAwesomeIcon.Create ("fa-html5", 0xf13b, "Html5", true));
					
					_allItems.Add ("Css3", FontAwesomeIcon.Create ("fa-css3", 0xf13c, "Css3", true));
					
					_allItems.Add ("Anchor", FontAwesomeIcon.Create ("fa-anchor", 0xf13d, "Anchor", true));
					
					_allItems.Add ("UnlockAlt", FontAwesomeIcon.Create ("fa-unlock-alt", 0xf13e, "UnlockAlt", true));
					
					_allItems.Add ("Bullseye", FontAwesomeIcon.Create ("fa-bullseye", 0xf140, "Bullseye", true));
					
					_allItems.Add ("EllipsisH", FontAwesomeIcon.Create ("fa-ellipsis-h", 0xf141, "EllipsisH", true));
					
					_allItems.Add ("EllipsisV", FontAwesomeIcon.Create ("fa-ellipsis-v", 0xf142, "EllipsisV", true));
					
					_allItems.Add ("RssSquare", FontAwesomeIcon.Create ("fa-rss-square", 0xf143, "RssSquare", true));
					
					_allItems.Add ("PlayCircle", FontAwesomeIcon.Create ("fa-play-circle", 0xf144, "PlayCircle", true));
					
					_allItems.Add ("Ticket", FontAwesomeIcon.Create ("fa-ticket", 0xf145, "Ticket", true));
					
					_allItems.Add ("MinusSquare", FontAwesomeIcon.Create ("fa-minus-square", 0xf146, "MinusSquare", true));
					
					_allItems.Add ("MinusSquareO", FontAwesomeIcon.Create ("fa-minus-square-o", 0xf147, "MinusSquareO", true));
					
					_allItems.Add ("LevelUp", FontAwesomeIcon.Create ("fa-level-up", 0xf148, "LevelUp", true));
					
					_allItems.Add ("LevelDown", FontAwesomeIcon.Create ("fa-level-down", 0xf149, "LevelDown", true));
					
					_allItems.Add ("CheckSquare", FontAwesomeIcon.Create ("fa-check-square", 0xf14a, "CheckSquare", true));
					
					_allItems.Add ("PencilSquare", FontAwesomeIcon.Create ("fa-pencil-square", 0xf14b, "PencilSquare", true));
					
					_allItems.Add ("ExternalLinkSquare", FontAwesomeIcon.Create ("fa-external-link-square", 0xf14c, "ExternalLinkSquare", true));
					
					_allItems.Add ("ShareSquare", FontAwesomeIcon.Create ("fa-share-square", 0xf14d, "ShareSquare", true));
					
					_allItems.Add ("Compass", FontAwesomeIcon.Create ("fa-compass", 0xf14e, "Compass", true));
					
					// The value moves from 0xf14e to 0xf150, skipping 0xf14f.
					// fa-caret-square-o-down gives CaretSquareODown.
					_allItems.Add ("CaretSquareODown", FontAwesomeIcon.Create ("fa-caret-square-o-down", 0xf150, "CaretSquareODown", true));
					
					_allItems.Add ("CaretSquareOUp", FontAwesomeIcon.Create ("fa-caret-square-o-up", 0xf151, "CaretSquareOUp", true));
					
					_allItems.Add ("CaretSquareORight", FontAwesomeIcon.Create ("fa-caret-square-o-right", 0xf152, "CaretSquareORight", true));
					
					// Three-letter segments get only their first letter capitalized, so fa-eur,
					// fa-gbp and the entries after them become Eur, Gbp, Usd and so on, not all
					// upper case.
					_allItems.Add ("Eur", FontAwesomeIcon.Create ("fa-eur", 0xf153, "Eur", true));
					
					_allItems.Add ("Gbp", FontAwesomeIcon.Create ("fa-gbp", 0xf154, "Gbp", true));
					
					_allItems.Add ("Usd", FontAwesomeIcon.Create ("fa-usd", 0xf155, "Usd", true));
					
					_allItems.Add ("Inr", FontAwesomeIcon.Create ("fa-inr", 0xf156, "Inr", true));
					
					_allItems.Add ("Jpy", FontAwesomeIcon.Create ("fa-jpy", 0xf157, "Jpy", true));
					
					_allItems.Add ("Rub", FontAwesomeIcon.Create ("fa-rub", 0xf158, "Rub", true));
					
					_allItems.Add ("Krw", FontAwesomeIcon.Create ("fa-krw", 0xf159, "Krw", true));
					
					_allItems.Add ("Btc", FontAwesomeIcon.Create ("fa-btc", 0xf15a, "Btc", true));
					
					_allItems.Add ("File", FontAwesomeIcon.Create ("fa-file", 0xf15b, "File", true));
					
					_allItems.Add ("FileText", FontAwesomeIcon.Create ("fa-file-text", 0xf15c, "FileText", true));
					
					// fa-sort-alpha-asc gives SortAlphaAsc; the next five entries vary only the
					// middle and last segments.
					_allItems.Add ("SortAlphaAsc", FontAwesomeIcon.Create ("fa-sort-alpha-asc", 0xf15d, "SortAlphaAsc", true));
					
					_allItems.Add ("SortAlphaDesc", FontAwesomeIcon.Create ("fa-sort-alpha-desc", 0xf15e, "SortAlphaDesc", true));
					
					// The value moves from 0xf15e to 0xf160, skipping 0xf15f.
					_allItems.Add ("SortAmountAsc", FontAwesomeIcon.Create ("fa-sort-amount-asc", 0xf160, "SortAmountAsc", true));
					
					_allItems.Add ("SortAmountDesc", FontAwesomeIcon.Create ("fa-sort-amount-desc", 0xf161, "SortAmountDesc", true));
					
					_allItems.Add ("SortNumericAsc", FontAwesomeIcon.Create ("fa-sort-numeric-asc", 0xf162, "SortNumericAsc", true));
					
					_allItems.Add ("SortNumericDesc", FontAwesomeIcon.Create ("fa-sort-numeric-desc", 0xf163, "SortNumericDesc", true));
					
					_allItems.Add ("ThumbsUp", FontAwesomeIcon.Create ("fa-thumbs-up", 0xf164, "ThumbsUp", true));
					
					_allItems.Add ("ThumbsDown", FontAwesomeIcon.Create ("fa-thumbs-down", 0xf165, "ThumbsDown", true));
					
					_allItems.Add ("YoutubeSquare", FontAwesomeIcon.Create ("fa-youtube-square", 0xf166, "YoutubeSquare", true));
					
					_allItems.Add ("Youtube", FontAwesomeIcon.Create ("fa-youtube", 0xf167, "Youtube", true));
					
					// fa-xing gives Xing, and the next entry fa-xing-square gives XingSquare.
					_allItems.Add ("Xing", FontAwesomeIcon.Create ("fa-xing", 0xf168, "Xing", true));
					
					_allItems.Add ("XingSquare", FontAwesomeIcon.Create ("fa-xing-square", 0xf169, "XingSquare", true));
					
					_allItems.Add ("YoutubePlay", FontAwesomeIcon.Create ("fa-youtube-play", 0xf16a, "YoutubePlay", true));
					
					_allItems.Add ("Dropbox", FontAwesomeIcon.Create ("fa-dropbox", 0xf16b, "Dropbox", true));
					
					_allItems.Add ("StackOverflow", FontAwesomeIcon.Create ("fa-stack-overflow", 0xf16c, "StackOverflow", true));
					
					_allItems.Add ("Instagram", FontAwesomeIcon.Create ("fa-instagram", 0xf16d, "Instagram", true));
					
					_allItems.Add ("Flickr", FontAwesomeIcon.Create ("fa-flickr", 0xf16e, "Flickr", true));
					
					// The value moves from 0xf16e to 0xf170, skipping 0xf16f. fa-adn gives Adn.
					_allItems.Add ("Adn", FontAwesomeIcon.Create ("fa-adn", 0xf170, "Adn", true));
					
					_allItems.Add ("Bitbucket", FontAwesomeIcon.Create ("fa-bitbucket", 0xf171, "Bitbucket", true));
					
					_allItems.Add ("BitbucketSquare", FontAwesomeIcon.Create ("fa-bitbucket-square", 0xf172, "BitbucketSquare", true));
					
					_allItems.Add ("Tumblr", FontAwesomeIcon.Create ("fa-tumblr", 0xf173, "Tumblr", true));
					
					_allItems.Add ("TumblrSquare", FontAwesomeIcon.Create ("fa-tumblr-square", 0xf174, "TumblrSquare", true));
					
					_allItems.Add ("LongArrowDown", FontAwesomeIcon.Create ("fa-long-arrow-down", 0xf175, "LongArrowDown", true));
					
					_allItems.Add ("LongArrowUp", FontAwesomeIcon.Create ("fa-long-arrow-up", 0xf176, "LongArrowUp", true));
					
					_allItems.Add ("LongArrowLeft", FontAwesomeIcon.Create ("fa-long-arrow-left", 0xf177, "LongArrowLeft", true));
					
					_allItems.Add ("LongArrowRight", FontAwesomeIcon.Create ("fa-long-arrow-right", 0xf178, "LongArrowRight", true));
					
					_allItems.Add ("Apple", FontAwesomeIcon.Create ("fa-apple", 0xf179, "Apple", true));
					
					_allItems.Add ("Windows", FontAwesomeIcon.Create ("fa-windows", 0xf17a, "Windows", true));
					
					_allItems.Add ("Android", FontAwesomeIcon.Create ("fa-android", 0xf17b, "Android", true));
					
					_allItems.Add ("Linux", FontAwesomeIcon.Create ("fa-linux", 0xf17c, "Linux", true));
					
					_allItems.Add ("Dribbble", FontAwesomeIcon.Create ("fa-dribbble", 0xf17d, "Dribbble", true));
					
					_allItems.Add ("Skype", FontAwesomeIcon.Create ("fa-skype", 0xf17e, "Skype", true));
					
					// The value moves from 0xf17e to 0xf180, skipping 0xf17f.
					_allItems.Add ("Foursquare", FontAwesomeIcon.Create ("fa-foursquare", 0xf180, "Foursquare", true));
					
					_allItems.Add ("Trello", FontAwesomeIcon.Create ("fa-trello", 0xf181, "Trello", true));
					
					_allItems.Add ("Female", FontAwesomeIcon.Create ("fa-female", 0xf182, "Female", true));
					
					_allItems.Add ("Male", FontAwesomeIcon.Create ("fa-male", 0xf183, "Male", true));
					
					_allItems.Add ("Gittip", FontAwesomeIcon.Create ("fa-gittip", 0xf184, "Gittip", true));
					
					_allItems.Add ("SunO", FontAwesomeIcon.Create ("fa-sun-o", 0xf185, "SunO", true));
					
					_allItems.Add ("MoonO", FontAwesomeIcon.Create ("fa-moon-o", 0xf186, "MoonO", true));
					
					_allItems.Add ("Archive", FontAwesomeIcon.Create ("fa-archive", 0xf187, "Archive", true));
					
					_allItems.Add ("Bug", FontAwesomeIcon.Create ("fa-bug", 0xf188, "Bug", true));
					
					// fa-vk gives Vk: a two-letter segment gets only its first letter capitalized.
					_allItems.Add ("Vk", FontAwesomeIcon.Create ("fa-vk", 0xf189, "Vk", true));
					
					_allItems.Add ("Weibo", FontAwesomeIcon.Create ("fa-weibo", 0xf18a, "Weibo", true));
					
					_allItems.Add ("Renren", FontAwesomeIcon.Create ("fa-renren", 0xf18b, "Renren", true));
					
					_allItems.Add ("Pagelines", FontAwesomeIcon.Create ("fa-pagelines", 0xf18c, "Pagelines", true));
					
					_allItems.Add ("StackExchange", FontAwesomeIcon.Create ("fa-stack-exchange", 0xf18d, "StackExchange", true));
					
					_allItems.Add ("ArrowCircleORight", FontAwesomeIcon.Create ("fa-arrow-circle-o-right", 0xf18e, "ArrowCircleORight", true));
					
					// The value moves from 0xf18e to 0xf190, skipping 0xf18f.
					_allItems.Add ("ArrowCircleOLeft", FontAwesomeIcon.Create ("fa-arrow-circle-o-left", 0xf190, "ArrowCircleOLeft", true));
					
					_allItems.Add ("CaretSquareOLeft", FontAwesomeIcon.Create ("fa-caret-square-o-left", 0xf191, "CaretSquareOLeft", true));
					
					_allItems.Add ("DotCircleO", FontAwesomeIcon.Create ("fa-dot-circle-o", 0xf192, "DotCircleO", true));
					
					_allItems.Add ("Wheelchair", FontAwesomeIcon.Create ("fa-wheelchair", 0xf193, "Wheelchair", true));
					
					_allItems.Add ("VimeoSquare", FontAwesomeIcon.Create ("fa-vimeo-square", 0xf194, "VimeoSquare", true));
					
					// fa-try becomes Try. As a field name this is legal, because try is a C#
					// keyword only in lower case.
					_allItems.Add ("Try", FontAwesomeIcon.Create ("fa-try", 0xf195, "Try", true));
					
					// Last entry, with the highest value in the table, 0xf196. New entries can go
					// anywhere in this block because keys, not positions, identify them. Each new
					// entry still needs a field below and a raised IconCount.
					_allItems.Add ("PlusSquareO", FontAwesomeIcon.Create ("fa-plus-square-o", 0xf196, "PlusSquareO", true));
					
				}
			}
		}


		/// <summary>
		/// First icon field initializer, and the one that actually builds the table. The runtime
		/// runs these initializers in declaration order after _allItems and _lock, so this AllItems
		/// read finds null and calls _Init. If any key used below were missing from _Init, the
		/// indexer's KeyNotFoundException would abort type initialization, and later uses of the
		/// class would throw TypeInitializationException.
		/// </summary>
		public static FontAwesomeIcon Glass = AllItems["Glass"];
		/// <summary>
		/// These fields are public and static but not readonly, so callers can reassign them. Doing
		/// so replaces only the field and leaves the matching AllItems entry untouched. In the
		/// other direction, changing the dictionary later does not update the field.
		/// </summary>
		public static FontAwesomeIcon Music = AllItems["Music"];
		public static FontAwesomeIcon Search = AllItems["Search"];
		/// <summary>
		/// EnvelopeO and the later Envelope field read different keys. Renaming either key in _Init
		/// requires renaming the matching string literal here, or initialization fails.
		/// </summary>
		public static FontAwesomeIcon EnvelopeO = AllItems["EnvelopeO"];
		public static FontAwesomeIcon Heart = AllItems["Heart"];
		public static FontAwesomeIcon Star = AllItems["Star"];
		public static FontAwesomeIcon StarO = AllItems["StarO"];
		public static FontAwesomeIcon User = AllItems["User"];
		public static FontAwesomeIcon Film = AllItems["Film"];
		public static FontAwesomeIcon ThLarge = AllItems["ThLarge"];
		public static FontAwesomeIcon Th = AllItems["Th"];
		public static FontAwesomeIcon ThList = AllItems["ThList"];
		public static FontAwesomeIcon Check = AllItems["Check"];
		public static FontAwesomeIcon Times = AllItems["Times"];
		public static FontAwesomeIcon SearchPlus = AllItems["SearchPlus"];
		public static FontAwesomeIcon SearchMinus = AllItems["SearchMinus"];
		public static FontAwesomeIcon PowerOff = AllItems["PowerOff"];
		public static FontAwesomeIcon Signal = AllItems["Signal"];
		public static FontAwesomeIcon Cog = AllItems["Cog"];
		public static FontAwesomeIcon TrashO = AllItems["TrashO"];
		public static FontAwesomeIcon Home = AllItems["Home"];
		public static FontAwesomeIcon FileO = AllItems["FileO"];
		public static FontAwesomeIcon ClockO = AllItems["ClockO"];
		public static FontAwesomeIcon Road = AllItems["Road"];
		public static FontAwesomeIcon Download = AllItems["Download"];
		/// <summary>
		/// The string here must equal the key added in _Init character for character, including the
		/// capital O, or the lookup throws during type initialization.
		/// </summary>
		public static FontAwesomeIcon ArrowCircleODown = AllItems["ArrowCircleODown"];
		public static FontAwesomeIcon ArrowCircleOUp = AllItems["ArrowCircleOUp"];
		public static FontAwesomeIcon Inbox = AllItems["Inbox"];
		public static FontAwesomeIcon PlayCircleO = AllItems["PlayCircleO"];
		public static FontAwesomeIcon Repeat = AllItems["Repeat"];
		public static FontAwesomeIcon Refresh = AllItems["Refresh"];
		public static FontAwesomeIcon ListAlt = AllItems["ListAlt"];
		public static FontAwesomeIcon Lock = AllItems["Lock"];
		public static FontAwesomeIcon Flag = AllItems["Flag"];
		public static FontAwesomeIcon Headphones = AllItems["Headphones"];
		public static FontAwesomeIcon VolumeOff = AllItems["VolumeOff"];
		public static FontAwesomeIcon VolumeDown = AllItems["VolumeDown"];
		public static FontAwesomeIcon VolumeUp = AllItems["VolumeUp"];
		public static FontAwesomeIcon Qrcode = AllItems["Qrcode"];
		public static FontAwesomeIcon Barcode = AllItems["Barcode"];
		public static FontAwesomeIcon Tag = AllItems["Tag"];
		public static FontAwesomeIcon Tags = AllItems["Tags"];
		public static FontAwesomeIcon Book = AllItems["Book"];
		public static FontAwesomeIcon Bookmark = AllItems["Bookmark"];
		public static FontAwesomeIcon Print = AllItems["Print"];
		public static FontAwesomeIcon Camera = AllItems["Camera"];
		public static FontAwesomeIcon Font = AllItems["Font"];
		public static FontAwesomeIcon Bold = AllItems["Bold"];
		public static FontAwesomeIcon Italic = AllItems["Italic"];
		public static FontAwesomeIcon TextHeight = AllItems["TextHeight"];
		public static FontAwesomeIcon TextWidth = AllItems["TextWidth"];
		public static FontAwesomeIcon AlignLeft = AllItems["AlignLeft"];
		public static FontAwesomeIcon AlignCenter = AllItems["AlignCenter"];
		public static FontAwesomeIcon AlignRight = AllItems["AlignRight"];
		public static FontAwesomeIcon AlignJustify = AllItems["AlignJustify"];
		/// <summary>
		/// Inside this class, the simple name List in an expression refers to this field.
		/// List&lt;T&gt; with a type argument still resolves to the generic collection from the
		/// using directive, because member lookup with one type argument ignores a field that takes
		/// none.
		/// </summary>
		public static FontAwesomeIcon List = AllItems["List"];
		public static FontAwesomeIcon Outdent = AllItems["Outdent"];
		public static FontAwesomeIcon Indent = AllItems["Indent"];
		public static FontAwesomeIcon VideoCamera = AllItems["VideoCamera"];
		public static FontAwesomeIcon PictureO = AllItems["PictureO"];
		public static FontAwesomeIcon Pencil = AllItems["Pencil"];
		public static FontAwesomeIcon MapMarker = AllItems["MapMarker"];
		public static FontAwesomeIcon Adjust = AllItems["Adjust"];
		public static FontAwesomeIcon Tint = AllItems["Tint"];
		public static FontAwesomeIcon PencilSquareO = AllItems["PencilSquareO"];
		public static FontAwesomeIcon ShareSquareO = AllItems["ShareSquareO"];
		public static FontAwesomeIcon CheckSquareO = AllItems["CheckSquareO"];
		public static FontAwesomeIcon Arrows = AllItems["Arrows"];
		public static FontAwesomeIcon StepBackward = AllItems["StepBackward"];
		public static FontAwesomeIcon FastBackward = AllItems["FastBackward"];
		public static FontAwesomeIcon Backward = AllItems["Backward"];
		public static FontAwesomeIcon Play = AllItems["Play"];
		public static FontAwesomeIcon Pause = AllItems["Pause"];
		public static FontAwesomeIcon Stop = AllItems["Stop"];
		public static FontAwesomeIcon Forward = AllItems["Forward"];
		public static FontAwesomeIcon FastForward = AllItems["FastForward"];
		public static FontAwesomeIcon StepForward = AllItems["StepForward"];
		public static FontAwesomeIcon Eject = AllItems["Eject"];
		public static FontAwesomeIcon ChevronLeft = AllItems["ChevronLeft"];
		public static FontAwesomeIcon ChevronRight = AllItems["ChevronRight"];
		public static FontAwesomeIcon PlusCircle = AllItems["PlusCircle"];
		public static FontAwesomeIcon MinusCircle = AllItems["MinusCircle"];
		public static FontAwesomeIcon TimesCircle = AllItems["TimesCircle"];
		public static FontAwesomeIcon CheckCircle = AllItems["CheckCircle"];
		public static FontAwesomeIcon QuestionCircle = AllItems["QuestionCircle"];
		public static FontAwesomeIcon InfoCircle = AllItems["InfoCircle"];
		public static FontAwesomeIcon Crosshairs = AllItems["Crosshairs"];
		public static FontAwesomeIcon TimesCircleO = AllItems["TimesCircleO"];
		public static FontAwesomeIcon CheckCircleO = AllItems["CheckCircleO"];
		public static FontAwesomeIcon Ban = AllItems["Ban"];
		public static FontAwesomeIcon ArrowLeft = AllItems["ArrowLeft"];
		public static FontAwesomeIcon ArrowRight = AllItems["ArrowRight"];
		public static FontAwesomeIcon ArrowUp = AllItems["ArrowUp"];
		public static FontAwesomeIcon ArrowDown = AllItems["ArrowDown"];
		public static FontAwesomeIcon Share = AllItems["Share"];
		public static FontAwesomeIcon Expand = AllItems["Expand"];
		public static FontAwesomeIcon Compress = AllItems["Compress"];
		public static FontAwesomeIcon Plus = AllItems["Plus"];
		public static FontAwesomeIcon Minus = AllItems["Minus"];
		public static FontAwesomeIcon Asterisk = AllItems["Asterisk"];
		public static FontAwesomeIcon ExclamationCircle = AllItems["ExclamationCircle"];
		public static FontAwesomeIcon Gift = AllItems["Gift"];
		public static FontAwesomeIcon Leaf = AllItems["Leaf"];
		public static FontAwesomeIcon Fire = AllItems["Fire"];
		public static FontAwesomeIcon Eye = AllItems["Eye"];
		public static FontAwesomeIcon EyeSlash = AllItems["EyeSlash"];
		public static FontAwesomeIcon ExclamationTriangle = AllItems["ExclamationTriangle"];
		public static FontAwesomeIcon Plane = AllItems["Plane"];
		public static FontAwesomeIcon Calendar = AllItems["Calendar"];
		/// <summary>
		/// Within this class, Random in expression context binds to this field and hides
		/// System.Random from the using directive. Code here that needs the framework type in such
		/// an expression must write System.Random.
		/// </summary>
		public static FontAwesomeIcon Random = AllItems["Random"];
		public static FontAwesomeIcon Comment = AllItems["Comment"];
		public static FontAwesomeIcon Magnet = AllItems["Magnet"];
		public static FontAwesomeIcon ChevronUp = AllItems["ChevronUp"];
		public static FontAwesomeIcon ChevronDown = AllItems["ChevronDown"];
		public static FontAwesomeIcon Retweet = AllItems["Retweet"];
		public static FontAwesomeIcon ShoppingCart = AllItems["ShoppingCart"];
		public static FontAwesomeIcon Folder = AllItems["Folder"];
		public static FontAwesomeIcon FolderOpen = AllItems["FolderOpen"];
		public static FontAwesomeIcon ArrowsV = AllItems["ArrowsV"];
		public static FontAwesomeIcon ArrowsH = AllItems["ArrowsH"];
		/// <summary>
		/// Reads the key built from fa-bar-chart-o. Each field name here equals its key, which
		/// keeps this list searchable against _Init.
		/// </summary>
		public static FontAwesomeIcon BarChartO = AllItems["BarChartO"];
		public static FontAwesomeIcon TwitterSquare = AllItems["TwitterSquare"];
		public static FontAwesomeIcon FacebookSquare = AllItems["FacebookSquare"];
		public static FontAwesomeIcon CameraRetro = AllItems["CameraRetro"];
		public static FontAwesomeIcon Key = AllItems["Key"];
		public static FontAwesomeIcon Cogs = AllItems["Cogs"];
		public static FontAwesomeIcon Comments = AllItems["Comments"];
		public static FontAwesomeIcon ThumbsOUp = AllItems["ThumbsOUp"];
		public static FontAwesomeIcon ThumbsODown = AllItems["ThumbsODown"];
		public static FontAwesomeIcon StarHalf = AllItems["StarHalf"];
		public static FontAwesomeIcon HeartO = AllItems["HeartO"];
		public static FontAwesomeIcon SignOut = AllItems["SignOut"];
		public static FontAwesomeIcon LinkedinSquare = AllItems["LinkedinSquare"];
		public static FontAwesomeIcon ThumbTack = AllItems["ThumbTack"];
		public static FontAwesomeIcon ExternalLink = AllItems["ExternalLink"];
		public static FontAwesomeIcon SignIn = AllItems["SignIn"];
		public static FontAwesomeIcon Trophy = AllItems["Trophy"];
		public static FontAwesomeIcon GithubSquare = AllItems["GithubSquare"];
		public static FontAwesomeIcon Upload = AllItems["Upload"];
		public static FontAwesomeIcon LemonO = AllItems["LemonO"];
		public static FontAwesomeIcon Phone = AllItems["Phone"];
		public static FontAwesomeIcon SquareO = AllItems["SquareO"];
		public static FontAwesomeIcon BookmarkO = AllItems["BookmarkO"];
		public static FontAwesomeIcon PhoneSquare = AllItems["PhoneSquare"];
		public static FontAwesomeIcon Twitter = AllItems["Twitter"];
		public static FontAwesomeIcon Facebook = AllItems["Facebook"];
		public static FontAwesomeIcon Github = AllItems["Github"];
		public static FontAwesomeIcon Unlock = AllItems["Unlock"];
		public static FontAwesomeIcon CreditCard = AllItems["CreditCard"];
		public static FontAwesomeIcon Rss = AllItems["Rss"];
		public static FontAwesomeIcon HddO = AllItems["HddO"];
		public static FontAwesomeIcon Bullhorn = AllItems["Bullhorn"];
		public static FontAwesomeIcon Bell = AllItems["Bell"];
		public static FontAwesomeIcon Certificate = AllItems["Certificate"];
		public static FontAwesomeIcon HandORight = AllItems["HandORight"];
		public static FontAwesomeIcon HandOLeft = AllItems["HandOLeft"];
		public static FontAwesomeIcon HandOUp = AllItems["HandOUp"];
		public static FontAwesomeIcon HandODown = AllItems["HandODown"];
		public static FontAwesomeIcon ArrowCircleLeft = AllItems["ArrowCircleLeft"];
		public static FontAwesomeIcon ArrowCircleRight = AllItems["ArrowCircleRight"];
		public static FontAwesomeIcon ArrowCircleUp = AllItems["ArrowCircleUp"];
		public static FontAwesomeIcon ArrowCircleDown = AllItems["ArrowCircleDown"];
		public static FontAwesomeIcon Globe = AllItems["Globe"];
		public static FontAwesomeIcon Wrench = AllItems["Wrench"];
		public static FontAwesomeIcon Tasks = AllItems["Tasks"];
		public static FontAwesomeIcon Filter = AllItems["Filter"];
		public static FontAwesomeIcon Briefcase = AllItems["Briefcase"];
		public static FontAwesomeIcon ArrowsAlt = AllItems["ArrowsAlt"];
		public static FontAwesomeIcon Users = AllItems["Users"];
		public static FontAwesomeIcon Link = AllItems["Link"];
		public static FontAwesomeIcon Cloud = AllItems["Cloud"];
		public static FontAwesomeIcon Flask = AllItems["Flask"];
		public static FontAwesomeIcon Scissors = AllItems["Scissors"];
		public static FontAwesomeIcon FilesO = AllItems["FilesO"];
		public static FontAwesomeIcon Paperclip = AllItems["Paperclip"];
		public static FontAwesomeIcon FloppyO = AllItems["FloppyO"];
		public static FontAwesomeIcon Square = AllItems["Square"];
		public static FontAwesomeIcon Bars = AllItems["Bars"];
		public static FontAwesomeIcon ListUl = AllItems["ListUl"];
		public static FontAwesomeIcon ListOl = AllItems["ListOl"];
		public static FontAwesomeIcon Strikethrough = AllItems["Strikethrough"];
		public static FontAwesomeIcon Underline = AllItems["Underline"];
		public static FontAwesomeIcon Table = AllItems["Table"];
		public static FontAwesomeIcon Magic = AllItems["Magic"];
		public static FontAwesomeIcon Truck = AllItems["Truck"];
		public static FontAwesomeIcon Pinterest = AllItems["Pinterest"];
		public static FontAwesomeIcon PinterestSquare = AllItems["PinterestSquare"];
		public static FontAwesomeIcon GooglePlusSquare = AllItems["GooglePlusSquare"];
		public static FontAwesomeIcon GooglePlus = AllItems["GooglePlus"];
		public static FontAwesomeIcon Money = AllItems["Money"];
		public static FontAwesomeIcon CaretDown = AllItems["CaretDown"];
		public static FontAwesomeIcon CaretUp = AllItems["CaretUp"];
		public static FontAwesomeIcon CaretLeft = AllItems["CaretLeft"];
		public static FontAwesomeIcon CaretRight = AllItems["CaretRight"];
		public static FontAwesomeIcon Columns = AllItems["Columns"];
		public static FontAwesomeIcon Sort = AllItems["Sort"];
		public static FontAwesomeIcon SortAsc = AllItems["SortAsc"];
		public static FontAwesomeIcon SortDesc = AllItems["SortDesc"];
		public static FontAwesomeIcon Envelope = AllItems["Envelope"];
		public static FontAwesomeIcon Linkedin = AllItems["Linkedin"];
		public static FontAwesomeIcon Undo = AllItems["Undo"];
		public static FontAwesomeIcon Gavel = AllItems["Gavel"];
		public static FontAwesomeIcon Tachometer = AllItems["Tachometer"];
		public static FontAwesomeIcon CommentO = AllItems["CommentO"];
		public static FontAwesomeIcon CommentsO = AllItems["CommentsO"];
		public static FontAwesomeIcon Bolt = AllItems["Bolt"];
		public static FontAwesomeIcon Sitemap = AllItems["Sitemap"];
		public static FontAwesomeIcon Umbrella = AllItems["Umbrella"];
		public static FontAwesomeIcon Clipboard = AllItems["Clipboard"];
		public static FontAwesomeIcon LightbulbO = AllItems["LightbulbO"];
		public static FontAwesomeIcon Exchange = AllItems["Exchange"];
		public static FontAwesomeIcon CloudDownload = AllItems["CloudDownload"];
		public static FontAwesomeIcon CloudUpload = AllItems["CloudUpload"];
		public static FontAwesomeIcon UserMd = AllItems["UserMd"];
		public static FontAwesomeIcon Stethoscope = AllItems["Stethoscope"];
		public static FontAwesomeIcon Suitcase = AllItems["Suitcase"];
		public static FontAwesomeIcon BellO = AllItems["BellO"];
		public static FontAwesomeIcon Coffee = AllItems["Coffee"];
		public static FontAwesomeIcon Cutlery = AllItems["Cutlery"];
		public static FontAwesomeIcon FileTextO = AllItems["FileTextO"];
		public static FontAwesomeIcon BuildingO = AllItems["BuildingO"];
		public static FontAwesomeIcon HospitalO = AllItems["HospitalO"];
		public static FontAwesomeIcon Ambulance = AllItems["Ambulance"];
		public static FontAwesomeIcon Medkit = AllItems["Medkit"];
		public static FontAwesomeIcon FighterJet = AllItems["FighterJet"];
		public static FontAwesomeIcon Beer = AllItems["Beer"];
		/// <summary>
		/// Reads "HSquare", the key built from the single-letter segment h. Writing "Hsquare" here
		/// would throw KeyNotFoundException during type initialization.
		/// </summary>
		public static FontAwesomeIcon HSquare = AllItems["HSquare"];
		public static FontAwesomeIcon PlusSquare = AllItems["PlusSquare"];
		public static FontAwesomeIcon AngleDoubleLeft = AllItems["AngleDoubleLeft"];
		public static FontAwesomeIcon AngleDoubleRight = AllItems["AngleDoubleRight"];
		public static FontAwesomeIcon AngleDoubleUp = AllItems["AngleDoubleUp"];
		public static FontAwesomeIcon AngleDoubleDown = AllItems["AngleDoubleDown"];
		public static FontAwesomeIcon AngleLeft = AllItems["AngleLeft"];
		public static FontAwesomeIcon AngleRight = AllItems["AngleRight"];
		public static FontAwesomeIcon AngleUp = AllItems["AngleUp"];
		public static FontAwesomeIcon AngleDown = AllItems["AngleDown"];
		public static FontAwesomeIcon Desktop = AllItems["Desktop"];
		public static FontAwesomeIcon Laptop = AllItems["Laptop"];
		public static FontAwesomeIcon Tablet = AllItems["Tablet"];
		public static FontAwesomeIcon Mobile = AllItems["Mobile"];
		public static FontAwesomeIcon CircleO = AllItems["CircleO"];
		public static FontAwesomeIcon QuoteLeft = AllItems["QuoteLeft"];
		public static FontAwesomeIcon QuoteRight = AllItems["QuoteRight"];
		public static FontAwesomeIcon Spinner = AllItems["Spinner"];
		public static FontAwesomeIcon Circle = AllItems["Circle"];
		public static FontAwesomeIcon Reply = AllItems["Reply"];
		public static FontAwesomeIcon GithubAlt = AllItems["GithubAlt"];
		public static FontAwesomeIcon FolderO = AllItems["FolderO"];
		public static FontAwesomeIcon FolderOpenO = AllItems["FolderOpenO"];
		public static FontAwesomeIcon SmileO = AllItems["SmileO"];
		public static FontAwesomeIcon FrownO = AllItems["FrownO"];
		public static FontAwesomeIcon MehO = AllItems["MehO"];
		public static FontAwesomeIcon Gamepad = AllItems["Gamepad"];
		public static FontAwesomeIcon KeyboardO = AllItems["KeyboardO"];
		public static FontAwesomeIcon FlagO = AllItems["FlagO"];
		public static FontAwesomeIcon FlagCheckered = AllItems["FlagCheckered"];
		public static FontAwesomeIcon Terminal = AllItems["Terminal"];
		public static FontAwesomeIcon Code = AllItems["Code"];
		/// <summary>
		/// ReplyAll and MailReplyAll read different keys, but both of their icons were created with
		/// 0xf122. Comparing the two fields by that value cannot tell them apart.
		/// </summary>
		public static FontAwesomeIcon ReplyAll = AllItems["ReplyAll"];
		public static FontAwesomeIcon MailReplyAll = AllItems["MailReplyAll"];
		public static FontAwesomeIcon StarHalfO = AllItems["StarHalfO"];
		public static FontAwesomeIcon LocationArrow = AllItems["LocationArrow"];
		public static FontAwesomeIcon Crop = AllItems["Crop"];
		public static FontAwesomeIcon CodeFork = AllItems["CodeFork"];
		public static FontAwesomeIcon ChainBroken = AllItems["ChainBroken"];
		public static FontAwesomeIcon Question = AllItems["Question"];
		public static FontAwesomeIcon Info = AllItems["Info"];
		public static FontAwesomeIcon Exclamation = AllItems["Exclamation"];
		public static FontAwesomeIcon Superscript = AllItems["Superscript"];
		public static FontAwesomeIcon Subscript = AllItems["Subscript"];
		public static FontAwesomeIcon Eraser = AllItems["Eraser"];
		public static FontAwesomeIcon PuzzlePiece = AllItems["PuzzlePiece"];
		public static FontAwesomeIcon Microphone = AllItems["Microphone"];
		public static FontAwesomeIcon MicrophoneSlash = AllItems["MicrophoneSlash"];
		public static FontAwesomeIcon Shield = AllItems["Shield"];
		public static FontAwesomeIcon CalendarO = AllItems["CalendarO"];
		public static FontAwesomeIcon FireExtinguisher = AllItems["FireExtinguisher"];
		public static FontAwesomeIcon Rocket = AllItems["Rocket"];
		public static FontAwesomeIcon Maxcdn = AllItems["Maxcdn"];
		public static FontAwesomeIcon ChevronCircleLeft = AllItems["ChevronCircleLeft"];
		public static FontAwesomeIcon ChevronCircleRight = AllItems["ChevronCircleRight"];
		public static FontAwesomeIcon ChevronCircleUp = AllItems["ChevronCircleUp"];
		public static FontAwesomeIcon ChevronCircleDown = AllItems["ChevronCircleDown"];
		/// <summary>
		/// Reads "Html5"; the digit stays part of the name, as in _Init.
		/// </summary>
		public static FontAwesomeIcon Html5 = AllItems["Html5"];
		public static FontAwesomeIcon Css3 = AllItems["Css3"];
		public static FontAwesomeIcon Anchor = AllItems["Anchor"];
		public static FontAwesomeIcon UnlockAlt = AllItems["UnlockAlt"];
		public static FontAwesomeIcon Bullseye = AllItems["Bullseye"];
		public static FontAwesomeIcon EllipsisH = AllItems["EllipsisH"];
		public static FontAwesomeIcon EllipsisV = AllItems["EllipsisV"];
		public static FontAwesomeIcon RssSquare = AllItems["RssSquare"];
		public static FontAwesomeIcon PlayCircle = AllItems["PlayCircle"];
		public static FontAwesomeIcon Ticket = AllItems["Ticket"];
		public static FontAwesomeIcon MinusSquare = AllItems["MinusSquare"];
		public static FontAwesomeIcon MinusSquareO = AllItems["MinusSquareO"];
		public static FontAwesomeIcon LevelUp = AllItems["LevelUp"];
		public static FontAwesomeIcon LevelDown = AllItems["LevelDown"];
		public static FontAwesomeIcon CheckSquare = AllItems["CheckSquare"];
		public static FontAwesomeIcon PencilSquare = AllItems["PencilSquare"];
		public static FontAwesomeIcon ExternalLinkSquare = AllItems["ExternalLinkSquare"];
		public static FontAwesomeIcon ShareSquare = AllItems["ShareSquare"];
		public static FontAwesomeIcon Compass = AllItems["Compass"];
		public static FontAwesomeIcon CaretSquareODown = AllItems["CaretSquareODown"];
		public static FontAwesomeIcon CaretSquareOUp = AllItems["CaretSquareOUp"];
		public static FontAwesomeIcon CaretSquareORight = AllItems["CaretSquareORight"];
		public static FontAwesomeIcon Eur = AllItems["Eur"];
		public static FontAwesomeIcon Gbp = AllItems["Gbp"];
		public static FontAwesomeIcon Usd = AllItems["Usd"];
		public static FontAwesomeIcon Inr = AllItems["Inr"];
		public static FontAwesomeIcon Jpy = AllItems["Jpy"];
		public static FontAwesomeIcon Rub = AllItems["Rub"];
		public static FontAwesomeIcon Krw = AllItems["Krw"];
		public static FontAwesomeIcon Btc = AllItems["Btc"];
		public static FontAwesomeIcon File = AllItems["File"];
		public static FontAwesomeIcon FileText = AllItems["FileText"];
		public static FontAwesomeIcon SortAlphaAsc = AllItems["SortAlphaAsc"];
		public static FontAwesomeIcon SortAlphaDesc = AllItems["SortAlphaDesc"];
		public static FontAwesomeIcon SortAmountAsc = AllItems["SortAmountAsc"];
		public static FontAwesomeIcon SortAmountDesc = AllItems["SortAmountDesc"];
		public static FontAwesomeIcon SortNumericAsc = AllItems["SortNumericAsc"];
		public static FontAwesomeIcon SortNumericDesc = AllItems["SortNumericDesc"];
		public static FontAwesomeIcon ThumbsUp = AllItems["ThumbsUp"];
		public static FontAwesomeIcon ThumbsDown = AllItems["ThumbsDown"];
		public static FontAwesomeIcon YoutubeSquare = AllItems["YoutubeSquare"];
		public static FontAwesomeIcon Youtube = AllItems["Youtube"];
		public static FontAwesomeIcon Xing = AllItems["Xing"];
		public static FontAwesomeIcon XingSquare = AllItems["XingSquare"];
		public static FontAwesomeIcon YoutubePlay = AllItems["YoutubePlay"];
		public static FontAwesomeIcon Dropbox = AllItems["Dropbox"];
		/// <summary>
		/// Reads "StackOverflow", built from fa-stack-overflow by capitalizing both segments.
		/// </summary>
		public static FontAwesomeIcon StackOverflow = AllItems["StackOverflow"];
		public static FontAwesomeIcon Instagram = AllItems["Instagram"];
		public static FontAwesomeIcon Flickr = AllItems["Flickr"];
		public static FontAwesomeIcon Adn = AllItems["Adn"];
		public static FontAwesomeIcon Bitbucket = AllItems["Bitbucket"];
		public static FontAwesomeIcon BitbucketSquare = AllItems["BitbucketSquare"];
		public static FontAwesomeIcon Tumblr = AllItems["Tumblr"];
		public static FontAwesomeIcon TumblrSquare = AllItems["TumblrSquare"];
		public static FontAwesomeIcon LongArrowDown = AllItems["LongArrowDown"];
		public static FontAwesomeIcon LongArrowUp = AllItems["LongArrowUp"];
		public static FontAwesomeIcon LongArrowLeft = AllItems["LongArrowLeft"];
		public static FontAwesomeIcon LongArrowRight = AllItems["LongArrowRight"];
		public static FontAwesomeIcon Apple = AllItems["Apple"];
		public static FontAwesomeIcon Windows = AllItems["Windows"];
		public static FontAwesomeIcon Android = AllItems["Android"];
		public static FontAwesomeIcon Linux = AllItems["Linux"];
		public static FontAwesomeIcon Dribbble = AllItems["Dribbble"];
		public static FontAwesomeIcon Skype = AllItems["Skype"];
		public static FontAwesomeIcon Foursquare = AllItems["Foursquare"];
		public static FontAwesomeIcon Trello = AllItems["Trello"];
		public static FontAwesomeIcon Female = AllItems["Female"];
		public static FontAwesomeIcon Male = AllItems["Male"];
		public static FontAwesomeIcon Gittip = AllItems["Gittip"];
		public static FontAwesomeIcon SunO = AllItems["SunO"];
		public static FontAwesomeIcon MoonO = AllItems["MoonO"];
		public static FontAwesomeIcon Archive = AllItems["Archive"];
		public static FontAwesomeIcon Bug = AllItems["Bug"];
		public static FontAwesomeIcon Vk = AllItems["Vk"];
		public static FontAwesomeIcon Weibo = AllItems["Weibo"];
		public static FontAwesomeIcon Renren = AllItems["Renren"];
		public static FontAwesomeIcon Pagelines = AllItems["Pagelines"];
		public static FontAwesomeIcon StackExchange = AllItems["StackExchange"];
		public static FontAwesomeIcon ArrowCircleORight = AllItems["ArrowCircleORight"];
		public static FontAwesomeIcon ArrowCircleOLeft = AllItems["ArrowCircleOLeft"];
		public static FontAwesomeIcon CaretSquareOLeft = AllItems["CaretSquareOLeft"];
		public static FontAwesomeIcon DotCircleO = AllItems["DotCircleO"];
		public static FontAwesomeIcon Wheelchair = AllItems["Wheelchair"];
		public static FontAwesomeIcon VimeoSquare = AllItems["VimeoSquare"];
		/// <summary>
		/// Reads "Try". The field name is legal only because the keyword try is lower case.
		/// </summary>
		public static FontAwesomeIcon Try = AllItems["Try"];
		/// <summary>
		/// Last field, matching the last Add in _Init. Any new field has to be declared after
		/// _allItems and _lock, as this whole block is, so those two are initialized before the
		/// field's AllItems read runs.
		/// </summary>
		public static FontAwesomeIcon PlusSquareO = AllItems["PlusSquareO"];
	}
}
