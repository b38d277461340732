/*
 * Sizes a GUITexture at startup to a fraction of the screen, chosen by the object's name, and
 * centres it on the object; other names are left unchanged.
 */
using System;
using UnityEngine;

[Serializable]
public class scoreBarSize : MonoBehaviour
{
	public scoreBarSize()
	{
	}
	
	public virtual void Start()
	{
		Rect inset;
		if (base.gameObject.name == "scoreBar")
		{
			// The height is a ninth of the screen and the offsets are minus half of each size, so
			// the bar is centred: at 720 pixels high, the height is 80 and y is -40.
			inset = base.guiTexture.pixelInset;
			inset.width = Screen.width;
			inset.height = Screen.height / 9;
			inset.x = -Screen.width / 2;
			inset.y = -Screen.height / 18;
			base.guiTexture.pixelInset = inset;
		}
		else if (base.gameObject.name == "displayBar")
		{
			inset = base.guiTexture.pixelInset;
			inset.width = Screen.width;
			inset.height = Screen.height / 4;
			inset.x = -Screen.width / 2;
			inset.y = -Screen.height / 8;
			base.guiTexture.pixelInset = inset;
		}
		else if (base.gameObject.name == "playButton" || base.gameObject.name == "playButtonPushed" || base.gameObject.name == "leaderBoardButton" || base.gameObject.name == "leaderBoardButtonPushed")
		{
			inset = base.guiTexture.pixelInset;
			inset.width = Screen.width / 3;
			inset.height = Screen.height / 8;
			// A third of the width, shifted left by a sixth, keeps each button centred.
			inset.x = -Screen.width / 6;
			inset.y = -Screen.height / 16;
			base.guiTexture.pixelInset = inset;
		}
	}
	
	public virtual void Update()
	{
	}
	
	public virtual void Main()
	{
	}
}
