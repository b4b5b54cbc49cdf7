/*
 * Declares fourteen marker attributes, each limited to properties and carrying no data, so code
 * can only test whether a property has one.
 */
using System;

namespace Annotations
{
    /// <summary>
    /// AttributeUsage sets only the target, so AllowMultiple stays false: each attribute can appear
    /// at most once on a property, and applying one twice is a compile error.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)] public class WindowAttribute : Attribute;
    [AttributeUsage(AttributeTargets.Property)] public class LevelAttribute : Attribute;
    [AttributeUsage(AttributeTargets.Property)] public class DisplayAttribute : Attribute;
    [AttributeUsage(AttributeTargets.Property)] public class OrdinalAttribute : Attribute;
    [AttributeUsage(AttributeTargets.Property)] public class ReadOnlyAttribute : Attribute;
    [AttributeUsage(AttributeTargets.Property)] public class WritableAttribute : Attribute;
    [AttributeUsage(AttributeTargets.Property)] public class OptionalAttribute : Attribute;
    [AttributeUsage(AttributeTargets.Property)] public class RangeAttribute : Attribute;
    [AttributeUsage(AttributeTargets.Property)] public class ChannelAttribute : Attribute;
    [AttributeUsage(AttributeTargets.Property)] public class RateAttribute : Attribute;
    [AttributeUsage(AttributeTargets.Property)] public class LimitAttribute : Attribute;
    [AttributeUsage(AttributeTargets.Property)] public class OffsetAttribute : Attribute;
    [AttributeUsage(AttributeTargets.Property)] public class ReadingAttribute : Attribute;
    [AttributeUsage(AttributeTargets.Property)] public class ThresholdAttribute : Attribute;
}
