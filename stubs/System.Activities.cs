// Stand-in for the workflow runtime System.Activities, which no package served here holds: only the
// members this library calls; no expression language, persistence or bookmarks.
using System;
using System.Collections.Generic;
using System.Linq;

namespace System.Activities
{
    public abstract class Activity
    {
        public Func<Activity> Implementation { get; set; }

        // Running an activity runs the one that its Implementation builds.
        internal virtual void Run() => Implementation?.Invoke().Run();
    }

    public abstract class OutArgument
    {
        internal object Value { get; set; }
    }

    public class OutArgument<T> : OutArgument
    {
    }

    public static class WorkflowInvoker
    {
        // Gives each unset out argument of the workflow a place, runs it, and returns the out
        // arguments by name.
        public static IDictionary<string, object> Invoke(Activity workflow)
        {
            var arguments = new Dictionary<string, OutArgument>();
            foreach (var property in workflow.GetType().GetProperties().Where(p => typeof(OutArgument).IsAssignableFrom(p.PropertyType)))
            {
                if (property.GetValue(workflow) == null)
                    property.SetValue(workflow, Activator.CreateInstance(property.PropertyType));
                arguments[property.Name] = (OutArgument)property.GetValue(workflow);
            }
            workflow.Run();
            return arguments.ToDictionary(a => a.Key, a => a.Value.Value);
        }
    }
}

namespace System.Activities.Statements
{
    public class Assign<T> : Activity
    {
        public OutArgument<T> To { get; set; }

        public Func<T> Value { get; set; }

        internal override void Run() => To.Value = Value();
    }
}

namespace System.Activities.Expressions
{
    public class AssemblyReference
    {
    }

    public static class TextExpression
    {
        public static void SetNamespacesForImplementation(object target, IList<string> namespaces) { }

        public static void SetReferencesForImplementation(object target, IList<AssemblyReference> references) { }
    }

    public static class CompiledExpressionInvoker
    {
        public static void SetCompiledExpressionRootForImplementation(object target, XamlIntegration.ICompiledExpressionRoot compiledExpressionRoot) { }
    }
}

namespace System.Activities.XamlIntegration
{
    public interface ICompiledExpressionRoot
    {
    }
}
