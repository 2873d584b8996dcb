/*
 * Runs SM_rotateThis and Scroll_UV for four frames, prints the rotation and texture offset, then
 * pushes a RectTransformUtility into Lua and prints it through tostring.
 */
using System;
using LuaInterface;
using UnityEngine;

var renderer = new Renderer();
var rotate = new SM_rotateThis();
var scroll = new Scroll_UV { components = new object[] { renderer } };
for (int frame = 0; frame < 4; frame++)
{
	Time.deltaTime = 0.25f;
	// Four frames of 0.25 leave Time.time at 1.
	Time.time += Time.deltaTime;
	rotate.Update();
	scroll.Update();
}
Console.WriteLine($"{rotate.transform.eulerAngles} {renderer.material.mainTextureOffset}");

var L = new LuaState();
UnityEngine_RectTransformUtilityWrap.Register(L);
L.Push(new RectTransformUtility());
L.SetGlobal("utility");
L.DoString("print(tostring(utility))");
