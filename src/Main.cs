/*
 * Holds one static instance, made eagerly, that hands every caller the same GDEDataManager.
 */
using GameDataEditor;

public class Main
{
    private static Main instance = new Main();
    private GDEDataManager gameData = new GDEDataManager();

    public static Main Sington()
    {
        return instance;
    }

    public GDEDataManager GetGameDate()
    {
        return gameData;
    }
}
