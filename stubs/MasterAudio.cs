// Stand-in for Master Audio: there is no sound device here, so a sound prints its name.
using System;

namespace DarkTonic.MasterAudio;

public class MasterAudio
{
    public static void PlaySound(string sType) => Console.WriteLine("Sound: " + sType);
}
