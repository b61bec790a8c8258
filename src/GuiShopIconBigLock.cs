/*
 * UV cell for the large lock icon in the shop.
 */
using UnityEngine;

static class GuiShopIconBigLock
{
	public static int UvLeft = 254;
	public static int UvTop = 744;
	public static int UvWidth = 062;
	public static int UvHeight = 064;
}
