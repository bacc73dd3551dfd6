// Stand-in for Unity: plays DemoScript, making the Java call in jshell.
using System.Diagnostics;
using System.Reflection;

// Creates a DemoScript, sets its private _macText through reflection, then invokes its private
// Start method.
var flags = BindingFlags.NonPublic | BindingFlags.Instance;
var demo = new DemoScript();
typeof(DemoScript).GetField("_macText", flags).SetValue(demo, new UnityEngine.UI.Text());
typeof(DemoScript).GetMethod("Start", flags).Invoke(demo, null);

namespace UnityEngine
{
	public class MonoBehaviour { }
	public class SerializeField : System.Attribute { }
	public class AndroidJavaClass(string className) : System.IDisposable
	{
		public void Dispose() { }
		public T CallStatic<T>(string methodName) => (T)(object)Process.Start(new ProcessStartInfo("sh", $"-c \"echo 'System.out.print({className}.{methodName}())' | jshell --class-path bin -\"") { RedirectStandardOutput = true }).StandardOutput.ReadToEnd();
	}
}

namespace UnityEngine.UI
{
	public class Text { public string text { set => System.Console.WriteLine(value); } }
}
