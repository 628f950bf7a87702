// Stand-in for Unity visual scripting's invokers and accessors (Unity.VisualScripting), which
// run only inside the Unity engine. It holds just the members that the stubs in src/ name, so
// that they compile and can be read; the stubs never run it.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Every invoker here, generic or not, runs its method through MethodInfo.Invoke on each call,
    /// and its type arguments change nothing. Unity's typed invokers instead build a delegate for
    /// the method and call through it.
    /// </summary>
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return method.Invoke(target, null);
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<T1, T2, T3, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<T1, T2, T3, T4, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticActionInvoker : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticActionInvoker<T1> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticActionInvoker<T1, T2, T3> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class InstanceActionInvoker<TTarget> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class InstanceActionInvoker<TTarget, T1> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class InstanceActionInvoker<TTarget, T1, T2, T3> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class InstanceFunctionInvoker<TTarget, T1, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class InstanceFunctionInvoker<TTarget, T1, T2, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class ReflectionInvoker : InvokerBase
    {
        public ReflectionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class InstancePropertyAccessor<TTarget, TProperty>
    {
        private readonly PropertyInfo property;

        public InstancePropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        public object GetValue(object target)
        {
            return property.GetValue(target);
        }

        public void SetValue(object target, object value)
        {
            property.SetValue(target, value);
        }
    }

    public class StaticPropertyAccessor<TProperty>
    {
        private readonly PropertyInfo property;

        public StaticPropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        public object GetValue(object target)
        {
            return property.GetValue(target);
        }

        public void SetValue(object target, object value)
        {
            property.SetValue(target, value);
        }
    }

    public class ReflectionPropertyAccessor
    {
        private readonly PropertyInfo property;

        public ReflectionPropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        public object GetValue(object target)
        {
            return property.GetValue(target);
        }

        public void SetValue(object target, object value)
        {
            property.SetValue(target, value);
        }
    }

    public class ReflectionFieldAccessor
    {
        private readonly FieldInfo field;

        public ReflectionFieldAccessor(FieldInfo field)
        {
            this.field = field;
        }

        public object GetValue(object target)
        {
            return field.GetValue(target);
        }

        public void SetValue(object target, object value)
        {
            field.SetValue(target, value);
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    // AotStubs.ModuleAndScriptOperators.cs imports this namespace and names none of its types; a
    // using of a namespace needs at least one type in it.
    public static class Placeholder
    {
    }
}
