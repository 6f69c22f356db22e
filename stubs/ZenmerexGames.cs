// Stand-in for the maker's library; the showcase of its games only prints.
using System;

namespace ZenmerexGames.Common
{
    public class Singleton<T> where T : new()
    {
        private static T instance = new T();

        public static T GetInstance() => instance;
    }
}

namespace ZenmerexGames.MoreGames
{
    public class MoreGamesManager
    {
        public void Show() => Console.WriteLine("More games");
    }
}
