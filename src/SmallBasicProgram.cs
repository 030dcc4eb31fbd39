/*
 * Reads two numbers from the text window and prints their absolute difference, subtracting the
 * smaller from the larger.
 */
using System;
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;
using EventArgs=Microsoft.SmallBasic.Library.Internal.EventArgs;

internal sealed class _SmallBasicProgram
{
	private static Primitive firstNumber;

	private static Primitive secondNumber;

	private static Primitive difference;

	//Body of the program
	internal static void _Main()
	{
		SmallBasicApplication.BeginProgram();
		TextWindow.WriteLine("Введи два числа:");
		_SmallBasicProgram.firstNumber = TextWindow.ReadNumber();
		_SmallBasicProgram.secondNumber = TextWindow.ReadNumber();
		// With inputs 3 and 7 the test fails and the else branch gives 7 - 3 = 4; equal inputs
		// also take the else branch and give 0.
		if (Primitive.ConvertToBoolean(_SmallBasicProgram.firstNumber > _SmallBasicProgram.secondNumber))
		{
			_SmallBasicProgram.difference = _SmallBasicProgram.firstNumber - _SmallBasicProgram.secondNumber;
		}
		else
		{
			_SmallBasicProgram.difference = _SmallBasicProgram.secondNumber - _SmallBasicProgram.firstNumber;
		}
		TextWindow.WriteLine("Разность чисел равна " + _SmallBasicProgram.difference);
		// Pauses for the user before the program ends, so the result stays readable.
		TextWindow.PauseIfVisible();
		SmallBasicApplication.EndProgram();
	}
}
