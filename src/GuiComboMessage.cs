/*
 * Menu-message layout using the first of six UV pairs; other code can index the public arrays.
 */
using UnityEngine;

class GuiComboMessage
{
	public static int[] CMUvLeft = {684, 854, 856, 514, 856, 686};
	public static int[] CMUvTop = {554, 554, 936, 554, 1024, 984};
	
	public static GuiElementData Data = new GuiElementData(0.712f, 0.742f, -1, 0.11f, CMUvLeft[0], CMUvTop[0], 170, 088);
}
