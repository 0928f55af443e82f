/*
 * Builds the log-in activity's body: one assignment that stores a new browser session in Output,
 * handed to Init as "Assign_1". A companion expressions class only keeps the root activity it was
 * made for.
 */
namespace FH_Telbetec.Code
{
    public partial class Telbetec_LogInActivity
    {
        global::System.Activities.Activity GetImplementation()
        {
            IdRefDictionary = new global::System.Collections.Generic.Dictionary<object, string>();
            // Value is a lambda, so each run of the assignment creates a fresh session.
            return (global::System.Activities.Activity)Init(new global::System.Activities.Statements.Assign<global::UiPath.Core.Browser>
            {
                To = Output,
                Value = () => new global::UiPath.Core.Browser(),
            }, "Assign_1");
        }
    }
}

namespace FH_Telbetec_Expressions_46564252
{
    public partial class Telbetec_LogInActivity_Expressions : global::System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        object rootActivity;

        public Telbetec_LogInActivity_Expressions(global::FH_Telbetec.Code.Telbetec_LogInActivity rootActivity)
        {
            this.rootActivity = rootActivity;
        }
    }
}
