/*
 * Builds six on-screen spots for combo numbers on first use and caches them. All six share the
 * same height and GuiShopNumbers UVs. ScreenLeft and ScreenBottom read one entry by index, while
 * ScreenWidth and ScreenHeight always read entry 0.
 */
using UnityEngine;

static class GuiComboNumbers
{
	private static GuiElementData[] m_ComboNumbers = null;

	public static int ScreenLeft(int index)
	{
		return GetComboNumber(index).ScreenLeft;
	}

	public static int ScreenBottom(int index)
	{
		return GetComboNumber(index).ScreenBottom;
	}

	public static int ScreenWidth
	{
		get { return GetComboNumber(0).ScreenWidth; }
	}

	public static int ScreenHeight
	{
		get { return GetComboNumber(0).ScreenHeight; }
	}

	private static GuiElementData GetComboNumber(int index)
	{
		if (m_ComboNumbers == null)
		{
			float[] left = { 0.488f, 0.854f, 0.488f, 0.854f, 0.488f, 0.854f };
			float[] bottom = { 0.536f, 0.536f, 0.396f, 0.396f, 0.256f, 0.256f };
	
			m_ComboNumbers = new GuiElementData[left.Length];
			// Ints are passed by value, so later changes to the GuiShopNumbers fields do not reach
			// entries already built; an index outside 0 to 5 throws.
			for (int i = 0; i < m_ComboNumbers.Length; i++) m_ComboNumbers[i] = new GuiElementData(left[i], bottom[i], -1, 0.035f, GuiShopNumbers.UvLeft, GuiShopNumbers.UvTop, GuiShopNumbers.UvWidth, GuiShopNumbers.UvHeight, null, new Vector2(1, .5f));
		}

		return m_ComboNumbers[index];
	}
}
