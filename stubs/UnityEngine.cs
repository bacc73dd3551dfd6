// Stand-in for Unity: plays DemoScript and makes the Java call in jshell.
using System.Diagnostics;
using System.Reflection;

var flags = BindingFlags.NonPublic | BindingFlags.Instance;
var demo = new DemoScript();
var label = new UnityEngine.UI.Text();
typeof(DemoScript).GetField("_macText", flags).SetValue(demo, label);
typeof(DemoScript).GetMethod("Start", flags).Invoke(demo, null);
System.Console.WriteLine(label.text);

namespace UnityEngine
{
	public class MonoBehaviour { }
	public class SerializeField : System.Attribute { }
	public class AndroidJavaClass(string className)
	{
		public T CallStatic<T>(string methodName) => (T)(object)Process.Start(new ProcessStartInfo("sh", $"-c \"echo 'System.out.print({className}.{methodName}())' | jshell -q --class-path bin -\"") { RedirectStandardOutput = true }).StandardOutput.ReadToEnd();
	}
}

namespace UnityEngine.UI
{
	public class Text { public string text; }
}
