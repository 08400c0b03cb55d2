// Stand-in for Unity's MonoBehaviour: coroutines started and stopped by name, and Invoke, InvokeRepeating, CancelInvoke.
// Host runs them each frame after Update, on scaled time.
using System.Collections;

namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		/// Runs the behaviour's IEnumerator method of that name (any access) up to its first yield, as Unity does.
		public void StartCoroutine (string methodName)
		{
			Routine r = new Routine { owner = this, name = methodName, body = (IEnumerator)Method(methodName).Invoke(this, null) };
			Host.routines.Add(r);
			r.Step();
		}

		/// Stops every coroutine of that name on this behaviour, pending ones included.
		public void StopCoroutine (string methodName)
		{
			Host.routines.RemoveAll(r => r.owner == this && r.name == methodName);
		}

		public void Invoke (string methodName, float time)
		{
			Host.invokes.Add(new Invocation { owner = this, name = methodName, at = Host.clock + time, rate = -1 });
		}

		public void InvokeRepeating (string methodName, float time, float repeatRate)
		{
			Host.invokes.Add(new Invocation { owner = this, name = methodName, at = Host.clock + time, rate = repeatRate });
		}

		public void CancelInvoke (string methodName)
		{
			Host.invokes.RemoveAll(i => i.owner == this && i.name == methodName);
		}
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds (float seconds) { this.seconds = seconds; }
	}

	class Routine
	{
		internal MonoBehaviour owner;
		internal string name;
		internal IEnumerator body;
		internal double resumeAt;
		internal int resumeFrame;

		internal void Step ()
		{
			if (!body.MoveNext())
			{
				Host.routines.Remove(this);
				return;
			}
			WaitForSeconds wait = body.Current as WaitForSeconds;
			resumeAt = Host.clock + (wait == null ? 0 : wait.seconds);
			resumeFrame = Host.frame + 1;
		}
	}

	class Invocation
	{
		internal MonoBehaviour owner;
		internal string name;
		internal double at;
		internal float rate;
	}
}
