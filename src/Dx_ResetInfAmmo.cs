/*
 * Zeroes the saved Inf_Ammo preference each time this component starts.
 */
using UnityEngine;

public class Dx_ResetInfAmmo : MonoBehaviour
{
    private void Start()
    {
        PlayerPrefs.SetInt("Inf_Ammo", 0);
    }
}
