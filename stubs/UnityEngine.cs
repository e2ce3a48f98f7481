// Stand-in for the Unity engine: only the members that the dialogs and Example.cs call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public async void Invoke(string methodName, float time)
    {
        await System.Threading.Tasks.Task.Delay((int)(time * 1000));
        SendMessage(methodName);
    }

    /// <summary>
    /// A missing method throws here, whereas Unity logs an error instead.
    /// </summary>
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public class GameObject
{
    public string name;
    public void SetActive(bool value) => System.Console.WriteLine($"{name} active: {value}");
}

public static class PlayerPrefs
{
    public static Dictionary<string, int> values = new();
    public static int GetInt(string key) => values.GetValueOrDefault(key);
}
