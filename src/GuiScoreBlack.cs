/*
 * One-pixel UV cell on the score screen, used by other code.
 */
using UnityEngine;

static class GuiScoreBlack
{
	public static int UvLeft = 956;
	public static int UvTop = 712;
	public static int UvWidth = 01;
	public static int UvHeight = 01;
}
