namespace GalriNia.Common.ValueProviders.Interfaces
{
    /// <summary>
    /// Gives a value of TOut for each input it is asked with.
    /// </summary>
    public interface IValueProvider<TIn, TOut>
    {
        TOut Provide(TIn input);
    }
}
