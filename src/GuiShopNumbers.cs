/*
 * UV cell for a digit, shared by many number layouts.
 */
using UnityEngine;

static class GuiShopNumbers
{
	public static int UvLeft = 346;
	public static int UvTop = 894;
	public static int UvWidth = 024;
	public static int UvHeight = 026;
}
