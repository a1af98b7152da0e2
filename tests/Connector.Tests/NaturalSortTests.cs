/*
 * Checks the order Form1.StringNum gives names: digit runs compare by value, leading zeros and
 * full-width digits count as plain digits, text compares as text, and fewer parts sort first.
 */
using System;
using Xunit;

namespace Connector.Tests
{
	public class NaturalSortTests
	{
		static int Compare(string x, string y)
		{
			// Math.Sign turns any CompareTo result into -1, 0 or 1, so the asserts can be exact.
			return Math.Sign(new Form1.StringNum(x).CompareTo(new Form1.StringNum(y)));
		}
		
		[Fact]
		public void NumbersCompareByValueTextAsTextAndFewerPartsFirst()
		{
			Assert.Equal(-1, Compare("f2.txt", "f10.txt"));
			Assert.Equal(0, Compare("a01", "a1"));
			Assert.Equal(-1, Compare("f２", "f10"));
			Assert.Equal(1, Compare("b1", "a2"));
			Assert.Equal(-1, Compare("a", "a1"));
			Assert.Equal(1, Compare("a1b", "a1"));
			// Runs of 40 and 29 nines still compare by value, the longer one larger.
			Assert.Equal(1, Compare("x" + new string('9', 40), "x" + new string('9', 29)));
		}
	}
}
