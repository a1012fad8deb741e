namespace Mvc.RazorTools.FontAwesome
{
	/// <summary>
	/// Represents one icon of the Font Awesome icon set: the values that FontAwesomeIconSet._Init
	/// gives it for one entry of its table.
	/// </summary>
	public class FontAwesomeIcon
	{
		/// <summary>
		/// The CSS class of the icon, such as "fa-envelope-o".
		/// </summary>
		public string CssClass { get; }

		/// <summary>
		/// The code point of the icon's glyph in the font's private-use area, such as 0xf003.
		/// </summary>
		public int CodePoint { get; }

		/// <summary>
		/// The display name of the icon, the PascalCase name it is keyed by, such as "EnvelopeO".
		/// </summary>
		public string DisplayName { get; }

		/// <summary>
		/// The fourth value of the set's entries, which every entry passes as true.
		/// </summary>
		public bool IsAvailable { get; }

		private FontAwesomeIcon (string cssClass, int codePoint, string displayName, bool isAvailable)
		{
			CssClass = cssClass;
			CodePoint = codePoint;
			DisplayName = displayName;
			IsAvailable = isAvailable;
		}

		/// <summary>
		/// Returns a new icon holding the given values.
		/// </summary>
		public static FontAwesomeIcon Create (string cssClass, int codePoint, string displayName, bool isAvailable)
		{
			return new FontAwesomeIcon (cssClass, codePoint, displayName, isAvailable);
		}
	}
}
