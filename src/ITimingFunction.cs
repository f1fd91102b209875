namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents the timing function.
    /// </summary>
    public interface ITimingFunction
    {
        /// <summary>
        /// Kind is the only member, a FunctionKind value such as Linear or CubicBezier.
        /// </summary>
        FunctionKind Kind { get; }
    }
}
