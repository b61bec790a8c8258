/*
 * Tests GUI layout, device size, gamepad art and required components on a 1920 by 1080 screen;
 * Dispose sets the static screen, dpi and joysticks back to zero and empty.
 */
using System;
using UnityEngine;
using Xunit;

public class GuiTests : IDisposable
{
	public GuiTests()
	{
		Screen.SetResolution(1920, 1080, true);
	}

	public void Dispose()
	{
		Screen.SetResolution(0, 0, true);
		Screen.dpi = 0;
		Input.joystickNames = new string[0];
	}

	[Fact]
	public void ChildElementIsPlacedInsideItsParentByItsAnchor()
	{
		GuiElementData healthBar = GuiHealthBarBg.Data;
		Assert.Equal(new int[] { 39, 897, 567, 152 }, new int[] { healthBar.ScreenLeft, healthBar.ScreenBottom, healthBar.ScreenWidth, healthBar.ScreenHeight });

		GuiElementData saving = GuiSaving.Data;
		Assert.Equal(new int[] { 74, 818, 240, 69 }, new int[] { saving.ScreenLeft, saving.ScreenBottom, saving.ScreenWidth, saving.ScreenHeight });
	}

	[Fact]
	public void DeviceIsTabletFromSevenInchesOfDiagonal()
	{
		Screen.dpi = 0;
		Assert.Equal(E_DeviceScreenSize.Phone, Game.DeviceScreenSize);
		// The 1920 by 1080 diagonal is about 2203 pixels: at 320 dpi that is 6.88 inches, a phone;
		// at 310 it is 7.11, a tablet.
		Screen.dpi = 320;
		Assert.Equal(E_DeviceScreenSize.Phone, Game.DeviceScreenSize);
		Screen.dpi = 310;
		Assert.Equal(E_DeviceScreenSize.Tablet, Game.DeviceScreenSize);
	}

	[Fact]
	public void ShopIconShowsGamepadArtWhileAGamepadIsConnected()
	{
		Assert.Equal(346, GuiShopIconX.UvLeft);
		// An empty name counts as an unplugged slot, so the art stays at 346 until a named gamepad
		// is listed.
		Input.joystickNames = new string[] { "" };
		Assert.Equal(346, GuiShopIconX.UvLeft);
		Input.joystickNames = new string[] { "", "Gamepad" };
		Assert.Equal(444, GuiShopIconX.UvLeft);
	}

	[Fact]
	public void ComboLabelPastIndexSevenThrows()
	{
		Assert.Throws<IndexOutOfRangeException>(delegate { GuiShopComboLabels.Data(8); });
	}

	[Fact]
	public void ComixLevelBringsAnAudioSource()
	{
		GameObject level = new GameObject("ComixLevel");
		level.AddComponent<ComixLevelHD>();

		Assert.NotNull(level.GetComponent<AudioSource>());
	}
}
