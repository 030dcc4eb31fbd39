// Stand-in for the runtime library that src/ calls, with the console as its text window.
using System;

namespace Microsoft.SmallBasic.Library
{
	public class Primitive
	{
		private string text;

		public static implicit operator Primitive(string text)
		{
			return new Primitive { text = text };
		}

		// Text that is no number counts as 0.
		private decimal Number
		{
			get
			{
				decimal.TryParse(this.text, out decimal number);
				return number;
			}
		}

		public static Primitive operator >(Primitive left, Primitive right)
		{
			return (left.Number > right.Number).ToString();
		}

		public static Primitive operator <(Primitive left, Primitive right)
		{
			return (left.Number < right.Number).ToString();
		}

		public static Primitive operator -(Primitive left, Primitive right)
		{
			return (left.Number - right.Number).ToString();
		}

		public static Primitive operator +(Primitive left, Primitive right)
		{
			if (decimal.TryParse(left.text, out decimal leftNumber) && decimal.TryParse(right.text, out decimal rightNumber))
			{
				return (leftNumber + rightNumber).ToString();
			}
			return left.text + right.text;
		}

		public static bool ConvertToBoolean(Primitive primitive)
		{
			return primitive.text == bool.TrueString;
		}

		public override string ToString()
		{
			return this.text;
		}
	}

	public static class TextWindow
	{
		public static void WriteLine(Primitive data)
		{
			Console.WriteLine(data);
		}

		public static Primitive ReadNumber()
		{
			return Console.ReadLine();
		}

		// Waits for Enter; returns at the end of input.
		public static void PauseIfVisible()
		{
			Console.ReadLine();
		}
	}

	// The console needs no set-up or tear-down.
	public static class SmallBasicApplication
	{
		public static void BeginProgram()
		{
		}

		public static void EndProgram()
		{
		}
	}
}

namespace Microsoft.SmallBasic.Library.Internal
{
	public class EventArgs
	{
	}
}
