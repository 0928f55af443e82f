/*
 * Defines a workflow activity whose output is a UiPath browser object. The constructor creates the
 * constructor-id dictionary, sets empty namespace and assembly reference lists, assigns the
 * implementation delegate and registers a compiled expression root. InitFromConstructor and Init
 * each store a node with an id string and return that same node, so a call can wrap a value
 * inline.
 */
using System.Activities;
using System.CodeDom;
using System.Collections.Generic;

namespace FH_Telbetec.Code
{
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("FH_Telbetec.Code")]
    [System.ComponentModel.DisplayName("Telbetec_LogIn")]
    [System.ComponentModel.Description("UPTF000000B4eyI8SGVscExpbms+a19fQmFja2luZ0ZpZWxkIjpudWxsLCI8SW5pdGlhbFRvb2x0aXA+a19fQmFja2luZ0ZpZWxkIjpudWxsLCI8VG9vbHRpcD5rX19CYWNraW5nRmllbGQiOm51bGwsIjxWZXJzaW9uPmtfX0JhY2tpbmdGaWVsZCI6MX0=")]
    public partial class Telbetec_LogInActivity : Activity
    {
        [System.ComponentModel.Category("Output")]
        public OutArgument<global::UiPath.Core.Browser> Output { get; set; }

        System.Resources.ResourceManager _rm = new System.Resources.ResourceManager("FH_Telbetec.Code.Telbetec_LogInActivity", typeof(Telbetec_LogInActivity).Assembly);

        
        /// <summary>Constructs a new <see cref="Telbetec_LogInActivity"/> instance.</summary>
        public Telbetec_LogInActivity()
        {
            // This must exist before any InitFromConstructor call, because Add on a null
            // dictionary throws.
            ConstructorIdRefDictionary = new System.Collections.Generic.Dictionary<object, string>();
            global::System.Activities.Expressions.TextExpression.SetNamespacesForImplementation(this, new string[]{});
            global::System.Activities.Expressions.TextExpression.SetReferencesForImplementation(this, new global::System.Activities.Expressions.AssemblyReference[]{});
            // The method group is assigned as a delegate, so the runtime calls it later rather
            // than here.
            Implementation = GetImplementation;
            global::System.Activities.Expressions.CompiledExpressionInvoker.SetCompiledExpressionRootForImplementation(this, new global::FH_Telbetec_Expressions_46564252.Telbetec_LogInActivity_Expressions(this));
        }
        
        #region Constructor IDs
    
        internal System.Collections.Generic.Dictionary<object, string> ConstructorIdRefDictionary { get; set; }
        
        object InitFromConstructor(object node, string idRef) {
            
            // Add throws ArgumentException if an equal node is registered twice, so each node
            // keeps exactly one id.
            ConstructorIdRefDictionary.Add(node, idRef);
            return node;
        }

        #endregion

        #region Member IDs

        /// <summary>
        /// Not assigned in the constructor; GetImplementation sets it before Init is called.
        /// </summary>
        internal System.Collections.Generic.Dictionary<object, string> IdRefDictionary { get; set; }

        object Init(object node, string idRef) {

            // Same rule as InitFromConstructor: registering a repeated node throws.
            IdRefDictionary.Add(node, idRef);
            return node;
        }

        #endregion
    }
}
