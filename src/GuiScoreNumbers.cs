/*
 * UV cell for each score digit, read directly by other code.
 */
using UnityEngine;
static class GuiScoreNumbers
{
	public static int UvLeft = 002;
	public static int UvTop = 718;
	public static int UvWidth = 020;
	public static int UvHeight = 034;
}
