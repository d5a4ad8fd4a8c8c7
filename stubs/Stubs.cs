// Stand-ins for the MiniJSON parser and the Unity engine's Debug.
using System.Collections.Generic;
using System.Text.Json;

public class MiniJSON
{
    public static object jsonDecode(string json)
    {
        return JsonSerializer.Deserialize<Dictionary<string, object>>(json);
    }
}

namespace UnityEngine
{
    public class Debug
    {
        public static void LogError(object message)
        {
            System.Console.Error.WriteLine(message);
        }
    }
}
