/*
 * Larger UV cell for the final score digits on the score screen.
 */
using UnityEngine;
static class GuiScoreNumbersFinal
{
	public static int UvLeft = 002;
	public static int UvTop = 684;
	public static int UvWidth = 028;
	public static int UvHeight = 042;
}
