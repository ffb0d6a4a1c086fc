// A plain stand-in for Unity's visual scripting package, which no registry serves here.
// It holds only what the game's files call: the invoker types that AotStubs instantiates,
// and the FullSerializer namespace that two of its parts import.
namespace Unity.VisualScripting
{
	using System.Reflection;

	public abstract class InvokerBase
	{
		protected InvokerBase(MethodInfo method)
		{
			this.method = method;
		}

		protected readonly MethodInfo method;

		public object Invoke(object target)
		{
			return Invoke(target, new object[0]);
		}

		public object Invoke(object target, object arg0)
		{
			return Invoke(target, new[] { arg0 });
		}

		public object Invoke(object target, object arg0, object arg1)
		{
			return Invoke(target, new[] { arg0, arg1 });
		}

		// An invoker bound to no method, as the generated stubs build it, invokes nothing.
		private object Invoke(object target, object[] args)
		{
			return method == null ? null : method.Invoke(target, args);
		}
	}

	public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method) { }
	}

	public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method) { }
	}
}

namespace Unity.VisualScripting.FullSerializer
{
	public class fsSerializer { }
}
