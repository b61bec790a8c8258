using UnityEngine;

/// <summary>
/// A GUI element's box as fractions of its parent's screen box (of the whole screen when there is no
/// parent), y upward from the bottom, and the atlas region it shows. A size of -1 follows the other
/// size through the atlas region's shape. The anchor is the point of the element, as fractions of its
/// own size, that is put at x, y. Pixels are recomputed on each read.
/// </summary>
class GuiElementData
{
	private GuiElementData m_Parent;

	public float NormalizedX { get; private set; }
	public float NormalizedY { get; private set; }
	public float NormalizedWidth { get; private set; }
	public float NormalizedHeight { get; private set; }
	public Vector2 Anchor { get; private set; }

	public int UvLeft { get; private set; }
	public int UvTop { get; private set; }
	public int UvWidth { get; private set; }
	public int UvHeight { get; private set; }

	public GuiElementData(float normalizedX, float normalizedY, float normalizedWidth, float normalizedHeight, int uvLeft, int uvTop, int uvWidth, int uvHeight, GuiElementData parent = null, Vector2 anchor = default(Vector2))
	{
		NormalizedX = normalizedX;
		NormalizedY = normalizedY;
		NormalizedWidth = normalizedWidth;
		NormalizedHeight = normalizedHeight;
		UvLeft = uvLeft;
		UvTop = uvTop;
		UvWidth = uvWidth;
		UvHeight = uvHeight;
		m_Parent = parent;
		Anchor = anchor;
	}

	public int ScreenLeft	{ get { return Mathf.CeilToInt(ParentLeft + ParentWidth * NormalizedX - Width * Anchor.x); } }
	public int ScreenBottom	{ get { return Mathf.CeilToInt(ParentBottom + ParentHeight * NormalizedY - Height * Anchor.y); } }
	public int ScreenWidth	{ get { return Mathf.CeilToInt(Width); } }
	public int ScreenHeight	{ get { return Mathf.CeilToInt(Height); } }

	private float Width
	{
		get
		{
			if (NormalizedWidth < 0)
			{
				return ParentHeight * NormalizedHeight * UvWidth / UvHeight;
			}
			return ParentWidth * NormalizedWidth;
		}
	}

	private float Height
	{
		get
		{
			if (NormalizedHeight < 0)
			{
				return ParentWidth * NormalizedWidth * UvHeight / UvWidth;
			}
			return ParentHeight * NormalizedHeight;
		}
	}

	private int ParentLeft		{ get { return m_Parent == null ? 0 : m_Parent.ScreenLeft; } }
	private int ParentBottom	{ get { return m_Parent == null ? 0 : m_Parent.ScreenBottom; } }
	private int ParentWidth		{ get { return m_Parent == null ? Screen.width : m_Parent.ScreenWidth; } }
	private int ParentHeight	{ get { return m_Parent == null ? Screen.height : m_Parent.ScreenHeight; } }
}
