// Stand-in for Java.Interop's JniPeerMembers: the member access the bindings use, forwarded to the Dalvik stand-in VM.
using System;
using Dalvik;

namespace Java.Interop {

	public class JniPeerMembers {
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			Vm.NoteAssembly (managedPeerType.Assembly);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (Vm.FindClass (JniPeerTypeName));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => JniPeerType.Class;

		internal static object Self (IJavaPeerable self) => Vm.Value (self.PeerReference.Handle);

		internal static unsafe object [] Args (string member, JniArgumentValue* args) =>
			Vm.Arguments (member, (long*) args);
	}

	/// <summary>A Java class as the bindings see it: a global reference to it.</summary>
	public sealed class JniType {
		internal JniType (JavaClass c)
		{
			Class = c;
			PeerReference = new JniObjectReference (Vm.NewRef (c));
		}

		internal JavaClass Class { get; }
		public JniObjectReference PeerReference { get; }
	}

	public sealed class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>Makes the Java object of the runtime type: the bound class, or the class generated for a managed subclass.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			return new JniObjectReference (Vm.NewRef (Vm.Alloc (Vm.ClassOfManaged (declaringType))));
		}

		/// <summary>Runs the Java constructor once the managed peer holds the handle.</summary>
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Vm.Construct ((JavaObject) JniPeerMembers.Self (self), constructorSignature, JniPeerMembers.Args (constructorSignature, parameters));
		}

		unsafe object Call (string member, IJavaPeerable self, JniArgumentValue* parameters, bool? isVirtual)
		{
			// Virtual for the binding type itself (or its invoker); for a managed subclass, the declaring
			// Java class's own implementation, so an override that calls base does not loop.
			bool v = isVirtual ?? self.GetType () == members.ManagedPeerType;
			return Vm.Invoke (JniPeerMembers.Self (self), member, JniPeerMembers.Args (member, parameters), v ? null : members.Class);
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, null);
		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, null);
		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, null);
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Call (encodedMember, self, parameters, null));

		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, false);
		public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, false);
		public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, false);
		public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, false);
		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Call (encodedMember, self, parameters, false));

		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);
		public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, true);
		public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, true);
		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Call (encodedMember, self, parameters, true));

		internal static JniObjectReference Ref (object value) => new JniObjectReference (Vm.NewRef (value));
	}

	public sealed class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		unsafe object Call (string member, JniArgumentValue* parameters) =>
			Vm.InvokeStatic (members.Class, member, JniPeerMembers.Args (member, parameters));

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters);
		public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters);
		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JniInstanceMethods.Ref (Call (encodedMember, parameters));
	}

	public sealed class JniInstanceFields {
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		object Get (string member, IJavaPeerable self) => Vm.GetField (members.Class, JniPeerMembers.Self (self), member);
		void Set (string member, IJavaPeerable self, object value) => Vm.SetField (members.Class, JniPeerMembers.Self (self), member, value);

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JniInstanceMethods.Ref (Get (encodedMember, self));
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Vm.Value (value.Handle));
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember) => JniInstanceMethods.Ref (Vm.GetField (members.Class, null, encodedMember));
		public void SetValue (string encodedMember, JniObjectReference value) => Vm.SetField (members.Class, null, encodedMember, Vm.Value (value.Handle));
	}
}
