/*
 * Eight UV rows of buy-info text share one width; Data starts with the first.
 */
using UnityEngine;

class GuiShopBuyInfoText
{
	public static int[] UvTop = { 406, 464, 058, 116, 174, 232, 290, 348 };

	public static GuiElementData Data = new GuiElementData(0.5f, 0.41f, -1f, 0.25f, 602, UvTop[0], 424, 058, GuiShopBuyInfoBg.Data, new Vector2(0.5f, 0f));
}
