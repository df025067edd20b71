// The start: does Unity's part, starting the scene, showing the shop panel and pressing the buttons named as arguments.
using UnityEngine;
using UnityEngine.UI;

DXAdTool.Instance = new DXAdTool();
PlayerPrefs.SetInt("Inf_Ammo", 1);
new Dx_ResetInfAmmo().SendMessage("Start");
var shop = new Dx_shopVideoItemCtrl { doubleCoinText = new Text(), doubleCoinVideoCoin = new GameObject() };
shop.SendMessage("OnEnable");
foreach (var button in args)
{
    shop.SendMessage(button);
}
System.Console.WriteLine($"Inf_Ammo {PlayerPrefs.GetInt("Inf_Ammo")}, Coins {PlayerPrefs.GetInt("Coins")}, Medals {PlayerPrefs.GetInt("Medals")}, {shop.doubleCoinText.text}, video icon {shop.doubleCoinVideoCoin.activeSelf}");
