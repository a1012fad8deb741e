/*
 * Checks FontAwesomeIconSet through xUnit: exact-key lookups in AllItems, a reflection scan of its
 * public static FontAwesomeIcon fields, and the naming rule tying each key to DisplayName and
 * CssClass.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Mvc.RazorTools.FontAwesome.Tests
{
	/// <summary>
	/// Tests the lookup by name, the static fields and the rule that every table entry follows.
	/// </summary>
	public class FontAwesomeIconSetTests
	{
		[Fact]
		public void AllItems_FindsIconsByCaseSensitivePascalCaseName ()
		{
			var glass = FontAwesomeIconSet.AllItems["Glass"];
			Assert.Equal ("fa-glass", glass.CssClass);
			Assert.Equal (0xf000, glass.CodePoint);
			Assert.Equal ("Glass", glass.DisplayName);

			var envelope = FontAwesomeIconSet.AllItems["EnvelopeO"];
			Assert.Equal ("fa-envelope-o", envelope.CssClass);
			Assert.Equal (0xf003, envelope.CodePoint);
			Assert.Equal ("EnvelopeO", envelope.DisplayName);

			Assert.False (FontAwesomeIconSet.AllItems.ContainsKey ("glass"));
			Assert.False (FontAwesomeIconSet.AllItems.ContainsKey ("fa-glass"));
			// Repeated reads of AllItems must return the same dictionary instance.
			Assert.Same (FontAwesomeIconSet.AllItems, FontAwesomeIconSet.AllItems);
		}

		[Fact]
		public void StaticFields_HoldTheInstancesStoredUnderTheirNames ()
		{
			var fields = typeof (FontAwesomeIconSet).GetFields (BindingFlags.Public | BindingFlags.Static)
				.Where (f => f.FieldType == typeof (FontAwesomeIcon))
				.ToList ();

			// One field per icon, each holding the very object stored under its own name.
			Assert.Equal (FontAwesomeIconSet.IconCount, fields.Count);
			foreach (var field in fields)
				Assert.Same (FontAwesomeIconSet.AllItems[field.Name], field.GetValue (null));

			// These two names share code point 0xf122 yet stay separate instances.
			Assert.NotSame (FontAwesomeIconSet.ReplyAll, FontAwesomeIconSet.MailReplyAll);
			Assert.Equal (0xf122, FontAwesomeIconSet.ReplyAll.CodePoint);
			Assert.Equal (0xf122, FontAwesomeIconSet.MailReplyAll.CodePoint);
		}

		[Fact]
		public void AllItems_KeysEqualDisplayNameAndPascalCaseOfCssClass ()
		{
			Assert.Equal (FontAwesomeIconSet.IconCount, FontAwesomeIconSet.AllItems.Count);
			foreach (var item in FontAwesomeIconSet.AllItems) {
				Assert.StartsWith ("fa-", item.Value.CssClass);
				// Worked example: "fa-envelope-o" drops "fa-", splits into "envelope" and "o",
				// capitalizes to "EnvelopeO"; an empty segment such as in "fa--x" would make
				// part[0] throw.
				var pascalCase = string.Concat (item.Value.CssClass.Substring (3).Split ('-')
					.Select (part => char.ToUpperInvariant (part[0]) + part.Substring (1)));
				Assert.Equal (item.Key, item.Value.DisplayName);
				Assert.Equal (item.Key, pascalCase);
			}
		}
	}
}
