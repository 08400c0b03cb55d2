// Stand-in for Unity's bridge to Android Java objects. There is no Android runtime here: each call is printed with its
// arguments and answers the type's default.
using System.Globalization;
using System.Linq;

namespace UnityEngine
{
	public class AndroidJavaObject
	{
		readonly string className;

		public AndroidJavaObject (string className, params object[] args)
		{
			this.className = className;
			Host.Print("android new " + className + Arguments(args));
		}

		public void Call (string methodName, params object[] args)
		{
			Host.Print("android " + className + "." + methodName + Arguments(args));
		}

		public T Call<T> (string methodName, params object[] args)
		{
			Call(methodName, args);
			return default(T);
		}

		static string Arguments (object[] args)
		{
			return "(" + string.Join(", ", args.Select(a => a == null ? "null" : a is string ? "\"" + a + "\"" : System.Convert.ToString(a, CultureInfo.InvariantCulture))) + ")";
		}
	}
}
