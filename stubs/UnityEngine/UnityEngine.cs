// A plain stand-in for the Unity engine, which loads the scripts in src/ and can't run here. It
// holds only the UnityEngine members that the scripts, the example and the tests call, so that
// the scripts compile as they are and run outside the engine.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Base class of the scripts. The engine calls their private Start, LateUpdate and Update by
    /// name; SendMessage does the same here.
    /// </summary>
    public class MonoBehaviour
    {
        /// <summary>
        /// Calls the method of that name on this object, as the engine calls Start or LateUpdate.
        /// </summary>
        public void SendMessage(string methodName)
        {
            MethodInfo method = GetType().GetMethod(methodName,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }

    /// <summary>
    /// An object of the scene that can be shown or hidden. A new object starts active.
    /// </summary>
    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class Texture
    {
    }

    /// <summary>
    /// Saved values, kept in memory here. A key never written reads as 0.
    /// </summary>
    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, float> floats = new Dictionary<string, float>();

        public static float GetFloat(string key)
        {
            return floats.TryGetValue(key, out float value) ? value : 0f;
        }

        public static void SetFloat(string key, float value)
        {
            floats[key] = value;
        }

        public static void DeleteAll()
        {
            floats.Clear();
        }
    }

    public static class Application
    {
        /// <summary>
        /// Build index of the loaded scene. Settable here, since loading a scene is the engine's
        /// part.
        /// </summary>
        public static int loadedLevel { get; set; }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}

// ShowAchievements3 names this namespace but uses no type of it; compiled together with src/,
// this makes it exist.
namespace UnityEngine.UI
{
}
