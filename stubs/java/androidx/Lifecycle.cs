// Java side (stand-in) of AndroidX's LiveData, MutableLiveData, MediatorLiveData and ViewModel.
// Values are Java objects (generics are erased, as in Java) and are set when written, so a value
// can be read with no observer; setValue sets at once and tells the observers, postValue sets it
// on the stand-in main thread. Observers are the Java side's own (C# delegates): the binding
// observes nothing.
using System;
using System.Collections.Generic;

namespace androidx.lifecycle
{
	public abstract class LiveData
	{
		readonly List<Action<object?>> observers = new ();
		object? value;

		protected LiveData ()
		{
		}

		protected LiveData (object? value)
		{
			this.value = value;
		}

		public object? getValue ()
		{
			lock (observers)
				return value;
		}

		protected virtual void setValue (object? value)
		{
			Action<object?> [] now;
			lock (observers) {
				this.value = value;
				now = observers.ToArray ();
			}
			foreach (var observer in now)
				observer (value);
		}

		protected virtual void postValue (object? value) =>
			android.os.Looper.getMainLooper ().Post (new java.lang.Lambda (() => setValue (value)));

		internal void Observe (Action<object?> observer)
		{
			lock (observers)
				observers.Add (observer);
			observer (getValue ());
		}

		internal void RemoveObserver (Action<object?> observer)
		{
			lock (observers)
				observers.Remove (observer);
		}
	}

	public class MutableLiveData : LiveData
	{
		public MutableLiveData ()
		{
		}

		public MutableLiveData (object? value) : base (value)
		{
		}

		public new void setValue (object? value) => base.setValue (value);

		public new void postValue (object? value) => base.postValue (value);
	}

	/// <summary>A LiveData that follows other LiveData (its sources) while they are added.</summary>
	public class MediatorLiveData : MutableLiveData
	{
		readonly Dictionary<LiveData, Action<object?>> sources = new ();

		internal void addSource (LiveData source, Action<object?> onChanged)
		{
			lock (sources)
				sources [source] = onChanged;
			source.Observe (onChanged);
		}

		internal void removeSource (LiveData? source)
		{
			Action<object?>? onChanged;
			lock (sources)
				if (source == null || !sources.Remove (source, out onChanged))
					return;
			source.RemoveObserver (onChanged);
		}
	}

	public abstract class ViewModel
	{
	}
}
