/*
 * Shop buttons that play a video through DXAdTool.Instance and grant coins, medals or the
 * double-coin upgrade in the callback passed to ShowVideo. OnEnable sets the double-coin label and
 * video icon from Upgrade.doubleCoins, and the double-coin callback repeats that update so the
 * panel changes without being re-enabled.
 */
using UnityEngine;
using UnityEngine.UI;

public class Dx_shopVideoItemCtrl : MonoBehaviour
{
    public Text doubleCoinText;
    public GameObject doubleCoinVideoCoin;

    private void OnEnable()
    {
        if (Upgrade.doubleCoins)
        {
            doubleCoinText.text = "已拥有";
            doubleCoinVideoCoin.SetActive(false);
        }
        else
        {
            doubleCoinText.text = "领取";
            doubleCoinVideoCoin.SetActive(true);
        }
    }

    public void OnVideoAddCoin()
    {
        // Without an ad tool instance, no video plays and nothing is granted.
        if (DXAdTool.Instance == null) return;
        DXAdTool.Instance.ShowVideo(() =>
        {
            Upgrade.AddCoins(5000);
        });
    }

    public void OnVideoAddDemal()
    {
        if (DXAdTool.Instance == null) return;
        DXAdTool.Instance.ShowVideo(() =>
        {
            Upgrade.AddMedals(10);
        });
    }

    public void OnVideoDoubleCoin()
    {
        // Owners only get a tip and return, so the double-coin video is not offered again.
        if (Upgrade.doubleCoins)
        {
            if (DXAdTool.Instance != null)
            {
                DXAdTool.Instance.ShowTips("已经拥有双倍金币了！");
            }
            return;
        }
        if (DXAdTool.Instance == null) return;
        DXAdTool.Instance.ShowVideo(() =>
        {
            Upgrade.doubleCoins = true;
            doubleCoinText.text = "已拥有";
            doubleCoinVideoCoin.SetActive(false);
        });
    }
}
