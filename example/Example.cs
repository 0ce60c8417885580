// Plays the Unity engine's part for one quiz script, through the stand-in in stubs/:
//   dotnet run --project example -- <script class> [<button field>]
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Example
{
    // Puts the script on a GameObject, gives each public Button and SpriteRenderer field one on a
    // GameObject of its own, as a scene's Inspector does, and runs the first frame, so Start runs.
    public static MonoBehaviour SetUp(string scriptClass)
    {
        var type = typeof(yeetscript).Assembly.GetType(scriptClass) ?? throw new ArgumentException("no script named " + scriptClass);
        var script = (MonoBehaviour)new GameObject().AddComponent(type);
        foreach (var field in type.GetFields().Where(f => f.FieldType == typeof(Button) || f.FieldType == typeof(SpriteRenderer)))
            field.SetValue(script, new GameObject().AddComponent(field.FieldType));
        Engine.Frame(0.1f);
        return script;
    }

    public static void Click(MonoBehaviour script, string buttonField)
    {
        var field = script.GetType().GetField(buttonField) ?? throw new ArgumentException("no button named " + buttonField);
        ((Button)field.GetValue(script)).onClick.Invoke();
    }

    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <script class> [<button field>]");
            return 2;
        }
        var script = SetUp(args[0]);
        if (args.Length > 1)
        {
            Click(script, args[1]);
            Console.WriteLine(SceneManager.GetActiveScene().buildIndex);
            return 0;
        }
        var sprite = script.GetType().GetFields().Select(f => f.GetValue(script)).OfType<SpriteRenderer>().FirstOrDefault()
            ?? throw new ArgumentException(args[0] + " has no SpriteRenderer to fade; name a button field");
        var holder = sprite.gameObject;
        for (var frame = 1; holder.GetComponent<SpriteRenderer>() != null; frame++)
        {
            var time = Time.time;
            Engine.Frame(0.1f);
            if (frame % 10 == 0) Console.WriteLine($"{time:0.0} s: alpha {sprite.color.a:0.00}");
        }
        Console.WriteLine($"{Time.time - 0.1f:0.0} s: SpriteRenderer destroyed");
        return 0;
    }
}
