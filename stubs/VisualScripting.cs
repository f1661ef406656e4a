// Stand-in for Unity's Visual Scripting package, which no package registry serves: the invokers
// that AotStubs constructs, with the Invoke entries it calls. They call the method they were given
// through reflection; given none, there is nothing to call and Invoke returns null.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        private readonly MethodInfo methodInfo;

        protected InvokerBase(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target) => Call(target);

        public object Invoke(object target, object arg0) => Call(target, arg0);

        public object Invoke(object target, object arg0, object arg1) => Call(target, arg0, arg1);

        private object Call(object target, params object[] args) => methodInfo?.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}
