/*
 * Marker attribute hierarchy for tagging analysis expectations. Analyzer matches checker names
 * against an attribute's type and its ancestors with "Attribute" removed.
 */
using System;

namespace ParSir
{
    /// <summary>
    /// Common root, so the checker name "Check" reaches every class tagged with any subclass.
    /// </summary>
    public abstract class CheckAttribute : Attribute
    {

    }
    public class PlpCheckAttribute : CheckAttribute
    {
        public PlpCheckAttribute()
        {

        }
    }

    public class PlpCanCheckAttribute : PlpCheckAttribute
    {
        
    }

    public class PlpAnalogCheckAttribute : PlpCheckAttribute
    {
        
    }

    public class PlpCanFdCheckAttribute : PlpCheckAttribute
    {
        
    }

    public class PlpFrCheckAttribute : PlpCheckAttribute
    {
        
    }

    public class PlpGeneralCheckAttribute : PlpCheckAttribute
    {
        
    }

    public class PlpHeaderCheckAttribute : PlpCheckAttribute
    {
        
    }

    public class PlpLinCheckAttribute : PlpCheckAttribute
    {
        
    }

    public class PlpStatusCheckAttribute : PlpCheckAttribute
    {
        
    }

    public class PlpUARTRS232CheckAttribute : PlpCheckAttribute
    {
        
    }
}
