using System.Windows.Forms;
using Xunit;

namespace SK0541.Tests
{
	public class NnsTextBoxTests
	{
		private sealed class Box : NnsTextBox.NnsTextBox
		{
			public bool Takes(char key)
			{
				KeyPressEventArgs e = new KeyPressEventArgs(key);
				OnKeyPress(e);
				return ! e.Handled;
			}
		}

		[Fact]
		public void Numeric_TakesDigitsOnly_MinusWhenAllowed_AndOnlyCharLimitsOthers()
		{
			Box box = new Box { NnsMode = NnsTextBox.NnsTextBox.USE_MODE.Numeric };
			Assert.True(box.Takes('7'));
			Assert.False(box.Takes('a'));
			Assert.False(box.Takes('-'));
			Assert.True(box.Takes('\b'));
			box.Nnsﾏｲﾅｽ = true;
			Assert.True(box.Takes('-'));
			Box date = new Box { NnsMode = NnsTextBox.NnsTextBox.USE_MODE.Normal, NnsOnlyChar = "0123456789/" };
			Assert.True(date.Takes('/'));
			Assert.False(date.Takes('x'));
		}
	}
}
