// Stand-in for Unity Visual Scripting's optimized invokers and accessors (Unity.VisualScripting).
// Unity cannot run here; each one does its small work by reflection on the member it was made with.
using System.Reflection;

namespace Unity.VisualScripting
{
	public class InvokerBase
	{
		readonly MethodInfo _methodInfo;

		public InvokerBase(MethodInfo methodInfo) { _methodInfo = methodInfo; }

		public object Invoke(object target, params object[] args) => _methodInfo.Invoke(target, args);
	}

	public class ReflectionInvoker : InvokerBase { public ReflectionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class StaticActionInvoker : InvokerBase { public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	/// <summary>
	/// The type arguments are never used here, so each invoker passes whatever objects it gets to
	/// the method, without the typed casts that the real generic invokers compile.
	/// </summary>
	public class StaticActionInvoker<T1> : InvokerBase { public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class StaticActionInvoker<T1, T2> : InvokerBase { public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class StaticActionInvoker<T1, T2, T3> : InvokerBase { public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class StaticFunctionInvoker<TResult> : InvokerBase { public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class StaticFunctionInvoker<T1, TResult> : InvokerBase { public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase { public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class StaticFunctionInvoker<T1, T2, T3, TResult> : InvokerBase { public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class StaticFunctionInvoker<T1, T2, T3, T4, TResult> : InvokerBase { public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class InstanceActionInvoker<TTarget> : InvokerBase { public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class InstanceActionInvoker<TTarget, T1> : InvokerBase { public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class InstanceActionInvoker<TTarget, T1, T2> : InvokerBase { public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class InstanceFunctionInvoker<TTarget, TResult> : InvokerBase { public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class InstanceFunctionInvoker<TTarget, T1, TResult> : InvokerBase { public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }
	public class InstanceFunctionInvoker<TTarget, T1, T2, TResult> : InvokerBase { public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { } }

	public class ReflectionFieldAccessor
	{
		readonly FieldInfo _fieldInfo;

		public ReflectionFieldAccessor(FieldInfo fieldInfo) { _fieldInfo = fieldInfo; }

		public object GetValue(object target) => _fieldInfo.GetValue(target);
		public void SetValue(object target, object value) => _fieldInfo.SetValue(target, value);
	}

	public class ReflectionPropertyAccessor
	{
		readonly PropertyInfo _propertyInfo;

		public ReflectionPropertyAccessor(PropertyInfo propertyInfo) { _propertyInfo = propertyInfo; }

		public object GetValue(object target) => _propertyInfo.GetValue(target);
		public void SetValue(object target, object value) => _propertyInfo.SetValue(target, value);
	}

	public class InstanceFieldAccessor<TTarget, TField> : ReflectionFieldAccessor { public InstanceFieldAccessor(FieldInfo fieldInfo) : base(fieldInfo) { } }
	public class InstancePropertyAccessor<TTarget, TProperty> : ReflectionPropertyAccessor { public InstancePropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { } }
	public class StaticPropertyAccessor<TProperty> : ReflectionPropertyAccessor { public StaticPropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { } }
}
