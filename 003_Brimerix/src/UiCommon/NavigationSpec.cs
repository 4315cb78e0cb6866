/*
 * Describes a navigation target: the type to show plus an optional dictionary of named parameters,
 * both fixed at construction. ToString builds a readable form used in navigation log messages.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Brimerix.UiCommon
{
    public class NavigationSpec
    {
        public Type ViewModelType { get; private set; }
        /// <summary>
        /// Null when no parameters were given; nothing in this type copies the dictionary, so the
        /// caller's instance is kept.
        /// </summary>
        public Dictionary<string, object> ViewModelParams { get; private set; }

        public NavigationSpec(Type viewModelType,
            Dictionary<string, object> viewModelParams = null)
        {
            ViewModelType = viewModelType;
            ViewModelParams = viewModelParams;
        }

        /// <summary>
        /// For a type named FooViewModel and parameters {id: 5} the result is "NavigationSpec:
        /// FooViewModel { [id, 5] }"; a null value prints as empty text after the comma.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder(nameof(NavigationSpec));
            if (ViewModelType != null)
            {
                sb.Append(": ");
                sb.Append(ViewModelType.Name);
            }

            if (ViewModelParams != null)
            {
                sb.Append(" { ");
                foreach (KeyValuePair<string, object> kvp in ViewModelParams)
                {
                    sb.Append("[");
                    sb.Append(kvp.Key);
                    sb.Append(", ");
                    sb.Append(kvp.Value);
                    sb.Append("]");
                }
                sb.Append(" }");
            }

            return sb.ToString();
        }
    }
}
