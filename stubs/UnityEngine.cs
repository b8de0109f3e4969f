// Stand-in for the Unity engine.
global using Rect = System.Drawing.RectangleF;
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public static class Screen {
    public const int width = 800, height = 600;
}

public static class GUI {
    public static float[] tap;
    public static bool Button(Rect r, string text) => r.Contains(tap[0], tap[1]);
}

public class MonoBehaviour {
    /// <summary>
    /// Runs all steps at once; Unity resumes them across frames.
    /// </summary>
    public void StartCoroutine(IEnumerator routine) {
        while (routine.MoveNext()) { }
    }

    public void SendMessage(string methodName) {
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
}
