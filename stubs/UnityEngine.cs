// A plain stand-in for the Unity engine, which cannot run here: only what src/ uses.
global using Vector3 = System.Numerics.Vector3;
using System;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class RectTransform {
		public Vector3 localPosition;
	}

	// Its one component is its RectTransform.
	public class GameObject {
		private RectTransform rect = new RectTransform ();

		public T GetComponent<T> () where T : class {
			return rect as T;
		}
	}
}

namespace UnityEngine.UI {
	public class Scrollbar : MonoBehaviour {
		public ScrollEvent onValueChanged = new ScrollEvent ();

		public float value {
			get;
			set { field = value; onValueChanged.listeners (value); }
		}
	}

	public class ScrollEvent {
		internal Action<float> listeners = delegate { };

		public void AddListener (Action<float> call) {
			listeners += call;
		}
	}
}
