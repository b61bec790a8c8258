/*
 * Gives pixel positions and sizes for the score table's count column, score column and final
 * score, plus the row step. Each property scales a public fraction by Screen.width or
 * Screen.height and rounds up, so the result follows the current resolution on every read.
 */
using UnityEngine;
static class GuiScoreTable
{
	/// <summary>
	/// These fractions are public and writable, so a change shows up on the next property read.
	/// </summary>
	public static float _CountScreenLeft = 0.6f;
	public static float _CountScreenBottom = 0.725f;
	public static float _CountScreenWidth = 0.02f;
	public static float _CountScreenHeight = 0.05f;
	
	public static float _ScoreScreenLeft = 0.81f;
	public static float _ScoreScreenBottom = 0.725f;
	public static float _ScoreScreenWidth = 0.02f;
	public static float _ScoreScreenHeight = 0.05f;
	
	public static float _FinalScreenLeft = 0.81f;
	public static float _FinalScreenBottom = 0.195f;
	public static float _FinalScreenWidth = 0.026f;
	public static float _FinalScreenHeight = 0.065f;

	/// <summary>
	/// Vertical distance between table rows, as a fraction of screen height.
	/// </summary>
	public static float _RowHeight = 0.053f;
	
	/// <summary>
	/// On a 1024 by 768 screen, CountScreenLeft = ceil(614.4) = 615 and RowHeight = ceil(40.704) =
	/// 41.
	/// </summary>
	public static int CountScreenLeft	{ get { return Mathf.CeilToInt(Screen.width * _CountScreenLeft); } }
	public static int CountScreenBottom	{ get { return Mathf.CeilToInt(Screen.height * _CountScreenBottom); } }
	public static int CountScreenWidth	{ get { return Mathf.CeilToInt(Screen.width * _CountScreenWidth); } }
	public static int CountScreenHeight	{ get { return Mathf.CeilToInt(Screen.height * _CountScreenHeight); } }
	
	public static int ScoreScreenLeft	{ get { return Mathf.CeilToInt(Screen.width * _ScoreScreenLeft); } }
	public static int ScoreScreenBottom	{ get { return Mathf.CeilToInt(Screen.height * _ScoreScreenBottom); } }
	public static int ScoreScreenWidth	{ get { return Mathf.CeilToInt(Screen.width * _ScoreScreenWidth); } }
	public static int ScoreScreenHeight	{ get { return Mathf.CeilToInt(Screen.height * _ScoreScreenHeight); } }
	
	public static int FinalScreenLeft	{ get { return Mathf.CeilToInt(Screen.width * _FinalScreenLeft); } }
	public static int FinalScreenBottom	{ get { return Mathf.CeilToInt(Screen.height * _FinalScreenBottom); } }
	public static int FinalScreenWidth	{ get { return Mathf.CeilToInt(Screen.width * _FinalScreenWidth); } }
	public static int FinalScreenHeight	{ get { return Mathf.CeilToInt(Screen.height * _FinalScreenHeight); } }

	public static int RowHeight	{ get { return Mathf.CeilToInt(Screen.height * _RowHeight); } }
}
