// Stand-in for the game's video-ad service: each video plays through at once.
using System;

public class DXAdTool
{
    public static DXAdTool Instance;
    public void ShowVideo(Action onReward) => onReward();
    public void ShowTips(string tips) => Console.WriteLine(tips);
}
