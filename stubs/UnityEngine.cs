// Stands in for the Unity engine, which can't run here: the MonoBehaviour base class, and the
// engine's part of the start, which creates the InitGame component and calls its Start and Update.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Engine
    {
        static void Main()
        {
            var game = new InitGame();
            foreach (var name in new[] { "Start", "Update" })
                typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);

            Console.WriteLine(InitGame.COMPANY_NAME);
            Console.WriteLine(InitGame.versiyon);
            Console.WriteLine(InitGame.CAR);
            Console.WriteLine(InitGame.BUNDLE_ID);
            foreach (var id in InitGame.nameSpca)
                Console.WriteLine(id);
        }
    }
}
