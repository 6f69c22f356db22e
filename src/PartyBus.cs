/*
 * Looks up the car record named by CarName in the game data and loads its current wheel texture
 * onto the wheel material. This runs once in Awake and again whenever a "FreashPartyBusSurface"
 * notification is posted.
 */
using UnityEngine;
using GameDataEditor;

public class PartyBus : MonoBehaviour
{
    public Material body;
    public Material wheel;
    public string CarName = "car1";


    private void Awake()
    {
        FreashPartyBusSurface();

        NotificationCenter.DefaultCenter.AddObserver(this, "FreashPartyBusSurface");
    }

    public void FreashPartyBusSurface()
    {
        GDECarData data;
        Main.Sington().GetGameDate().TryGetCustom(CarName, out data);

        // When TryGetCustom finds no record for CarName, the materials keep whatever textures they
        // already had.
        if (data != null)
        {
            // Loads from a Resources folder path, so a wheel resource named "w1" loads
            // "CarTex/w1".
            Texture tex = (Texture)Resources.Load("CarTex/" + data.nowwheel.resouce);
            wheel.SetTexture("_MainTex", tex);

            int n = 0;
            for (int i = 0; i < data.borad_list.Count; i++)
            {
                if (data.borad_list[i].isunlcok)
                {
                    n++;
                }
            }
        }


    }
}
