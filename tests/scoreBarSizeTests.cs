/*
 * Checks that scoreBarSize.Start sets the pixel inset by object name on a 1080 by 1920 screen.
 */
using UnityEngine;
using Xunit;

public class scoreBarSizeTests
{
	[Theory]
	[InlineData("scoreBar", -540, -106, 1080, 213)]
	[InlineData("displayBar", -540, -240, 1080, 480)]
	[InlineData("leaderBoardButtonPushed", -180, -120, 360, 240)]
	[InlineData("menu", 7, 7, 7, 7)]
	public void StartFitsInsetToScreen(string name, float x, float y, float width, float height)
	{
		Screen.width = 1080;
		Screen.height = 1920;
		scoreBarSize script = new scoreBarSize();
		script.gameObject.name = name;
		// Filling with 7s lets the menu case prove Start leaves an unmatched name's inset
		// untouched.
		script.guiTexture.pixelInset = new Rect { x = 7, y = 7, width = 7, height = 7 };
		script.Start();
		Assert.Equal(new Rect { x = x, y = y, width = width, height = height }, script.guiTexture.pixelInset);
	}
}
