// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.EditorButtonsCollection: the buttons of an editor.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinEditors
{
	public class EditorButtonsCollection : IEnumerable
	{
		private readonly List<EditorButtonBase> list = new List<EditorButtonBase>();

		internal event EventHandler Changed;
		private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

		public int Count { get { return list.Count; } }
		public EditorButtonBase this[int index] { get { return list[index]; } }
		public EditorButtonBase this[string key] { get { return list.Find(b => b.Key == key); } }

		public int Add(EditorButtonBase button)
		{
			button.Collection = this;
			// This collection raises its own Changed when a button's Changed fires, and on every
			// add, remove and clear.
			button.Changed += delegate { OnChanged(); };
			list.Add(button);
			OnChanged();
			return list.Count - 1;
		}

		public EditorButton Add(string key)
		{
			EditorButton b = new EditorButton(key);
			Add(b);
			return b;
		}

		public void AddRange(EditorButtonBase[] buttons) { foreach (EditorButtonBase b in buttons) Add(b); }
		public void Remove(EditorButtonBase button) { list.Remove(button); OnChanged(); }
		public void Clear() { list.Clear(); OnChanged(); }
		public bool Exists(string key) { return this[key] != null; }
		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}
}
