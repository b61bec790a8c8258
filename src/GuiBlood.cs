/*
 * Holds sixteen fixed spots for blood splats as fractions of screen width and height, turned into
 * whole pixels on each call, plus four shared 84 by 84 UV cells that any splat may use.
 */
using UnityEngine;

static class GuiBlood
{
	static float[] _BloodLeft = { 0.185f, 0.200f, 0.250f, 0.367f, 0.391f, 0.343f, 0.520f, 0.480f, 0.484f, 0.520f, 0.575f, 0.688f, 0.660f, 0.670f, 0.665f, 0.805f };
	static float[] _BloodBottom = { 0.406f, 0.620f, 0.478f, 0.667f, 0.461f, 0.310f, 0.720f, 0.570f, 0.390f, 0.260f, 0.455f, 0.781f, 0.600f, 0.356f, 0.236f, 0.530f };
	
	/// <summary>
	/// Rounds up, so on a 1024-pixel-wide screen index 0 gives ceil(189.44) = 190; an index above
	/// 15 throws.
	/// </summary>
	public static int BloodLeft(int index) { return Mathf.CeilToInt(Screen.width * _BloodLeft[index]); }
	public static int BloodBottom(int index) { return Mathf.CeilToInt(Screen.height * _BloodBottom[index]); }
	
	public static int[] UvLeft = { 000, 000, 084, 084 };
	public static int[] UvTop = { 084, 168, 084, 168 };
	
	static float _Size = 0.084f;
	public static int UvWidth = 084;
	public static int UvHeight = 084;

	public static int BloodSize	{ get { return Mathf.CeilToInt(Screen.width * _Size); } }
}
