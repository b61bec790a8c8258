/*
 * UV cell for the small lock icon in the shop.
 */
using UnityEngine;

static class GuiShopIconLock
{
	public static int UvLeft = 410;
	public static int UvTop = 924;
	public static int UvWidth = 032;
	public static int UvHeight = 030;
}
