/*
 * Builds eight combo label layouts in two columns on first use and caches them. Every label shares
 * the same 248 by 30 UV size and height, but each has its own UV origin.
 */
using UnityEngine;

static class GuiShopComboLabels
{
	private static GuiElementData[] m_ComboLabels = null;

	public static GuiElementData Data(int index)
	{
		return GetComboLabel(index);
	}

	private static GuiElementData GetComboLabel(int index)
	{
		if (m_ComboLabels == null)
		{
			float[] left = { 0.166f, 0.532f, 0.166f, 0.532f, 0.166f, 0.532f, 0.166f, 0.532f };
			float[] bottom = { 0.766f, 0.766f, 0.560f, 0.560f, 0.420f, 0.420f, 0.280f, 0.280f };
			int[] uvLeft = { 348, 348, 001, 001, 001, 001, 001, 001 };
			int[] uvTop = { 956, 984, 634, 754, 724, 694, 664, 784 };
	
			m_ComboLabels = new GuiElementData[left.Length];
			// Any index outside 0 to 7 throws; the cached elements never change afterwards.
			for (int i = 0; i < m_ComboLabels.Length; i++) m_ComboLabels[i] = new GuiElementData(left[i], bottom[i], -1, 0.04f, uvLeft[i], uvTop[i], 248, 030);
		}

		return m_ComboLabels[index];
	}
}
