// Stand-in for Mono.Android's JavaList<T>, JavaSet<T> and JavaDictionary<K,V>: read and write through a Java collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalvik;
using JList = Dalvik.java.util.ArrayList;
using JSet = Dalvik.java.util.HashSet;
using JMap = Dalvik.java.util.HashMap;

namespace Android.Runtime {

	public sealed class JavaList<T> : IList<T> {
		readonly JList java;

		JavaList (JList java) { this.java = java; }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var java = (JList) Vm.Value (handle);
			JNIEnv.Release (handle, transfer);
			return java == null ? null : new JavaList<T> (java);
		}

		public static IntPtr ToLocalJniHandle (IList<T> list)
		{
			if (list == null)
				return IntPtr.Zero;
			if (list is JavaList<T> j)
				return Vm.NewRef (j.java);
			return Vm.NewRef (new JList (list.Select (e => JavaConvert.ToJava (e)).ToList ()));
		}

		static T Get (object v) => (T) JavaConvert.FromJava (v, typeof (T));
		public T this [int index] { get => Get (java.Items [index]); set => java.Items [index] = JavaConvert.ToJava (value); }
		public int Count => java.Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => java.Items.Add (JavaConvert.ToJava (item));
		public void Clear () => java.Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) { foreach (var e in this) array [arrayIndex++] = e; }
		public IEnumerator<T> GetEnumerator () => java.Items.ToList ().Select (Get).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => java.Items.IndexOf (JavaConvert.ToJava (item));
		public void Insert (int index, T item) => java.Items.Insert (index, JavaConvert.ToJava (item));
		public bool Remove (T item) => java.Items.Remove (JavaConvert.ToJava (item));
		public void RemoveAt (int index) => java.Items.RemoveAt (index);
	}

	public sealed class JavaSet<T> : ICollection<T> {
		readonly JSet java;

		JavaSet (JSet java) { this.java = java; }

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var java = (JSet) Vm.Value (handle);
			JNIEnv.Release (handle, transfer);
			return java == null ? null : new JavaSet<T> (java);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaSet<T> j)
				return Vm.NewRef (j.java);
			return Vm.NewRef (new JSet (new HashSet<object> (items.Select (e => JavaConvert.ToJava (e)))));
		}

		public int Count => java.Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => java.Items.Add (JavaConvert.ToJava (item));
		public void Clear () => java.Items.Clear ();
		public bool Contains (T item) => java.Items.Contains (JavaConvert.ToJava (item));
		public void CopyTo (T [] array, int arrayIndex) { foreach (var e in this) array [arrayIndex++] = e; }
		public bool Remove (T item) => java.Items.Remove (JavaConvert.ToJava (item));
		public IEnumerator<T> GetEnumerator () => java.Items.ToList ().Select (v => (T) JavaConvert.FromJava (v, typeof (T))).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public sealed class JavaDictionary<K, V> : IDictionary<K, V> {
		readonly JMap java;

		JavaDictionary (JMap java) { this.java = java; }

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var java = (JMap) Vm.Value (handle);
			JNIEnv.Release (handle, transfer);
			return java == null ? null : new JavaDictionary<K, V> (java);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaDictionary<K, V> j)
				return Vm.NewRef (j.java);
			return Vm.NewRef (new JMap (items.ToDictionary (e => JavaConvert.ToJava (e.Key), e => JavaConvert.ToJava (e.Value))));
		}

		static K Key (object k) => (K) JavaConvert.FromJava (k, typeof (K));
		static V Val (object v) => (V) JavaConvert.FromJava (v, typeof (V));

		public V this [K key] {
			get => java.Items.TryGetValue (JavaConvert.ToJava (key), out var v) ? Val (v) : throw new KeyNotFoundException (key?.ToString ());
			set => java.Items [JavaConvert.ToJava (key)] = JavaConvert.ToJava (value);
		}
		public ICollection<K> Keys => java.Items.Keys.Select (Key).ToList ();
		public ICollection<V> Values => java.Items.Values.Select (Val).ToList ();
		public int Count => java.Items.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => java.Items.Add (JavaConvert.ToJava (key), JavaConvert.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => java.Items.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => java.Items.ContainsKey (JavaConvert.ToJava (key));
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) { foreach (var e in this) array [arrayIndex++] = e; }
		public bool Remove (K key) => java.Items.Remove (JavaConvert.ToJava (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var found = java.Items.TryGetValue (JavaConvert.ToJava (key), out var v);
			value = found ? Val (v) : default;
			return found;
		}
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () =>
			java.Items.ToList ().Select (e => new KeyValuePair<K, V> (Key (e.Key), Val (e.Value))).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
