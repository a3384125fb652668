/*
 * Declares an empty marker attribute that can be placed on any kind of code element.
 */
using System;

namespace SharedTypes.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class RestrictedDeploymentAttribute : Attribute
    {
    }
}
