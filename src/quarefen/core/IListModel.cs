/*
 * Combines the standard list contract with the model notification contract, so listeners can
 * observe additions, removals, clears and changes. It also adds the bulk, search and sort methods
 * that List<T> offers, which IList<T> lacks.
 */
using System;
using System.Collections.Generic;

namespace quarefen.core
{
    public interface IListModel<T> : IList<T>, IModel
    {
        event Action<T> OnElementRemoved;
        event Action<T> OnElementAdded;
        event Action OnClear;
        /// <summary>
        /// Passes an int rather than the element, unlike the add and remove events.
        /// </summary>
        event Action<int> OnElementChanged;

        void                    AddRange(IEnumerable<T> collection);
        int                     RemoveAll(Predicate<T> match);
        void                    RemoveRange(int index, int count);
        void                    ForEach(Action<T> action);
        /// <summary>
        /// Returns a plain List of the converted elements, not another list model.
        /// </summary>
        List<TOutput>           ConvertAll<TOutput>(Converter<T, TOutput> converter);
        T                       Find(Predicate<T> match);
        bool                    Exists(Predicate<T> match);
        int                     FindIndex(Predicate<T> match);
        List<T>                 FindAll(Predicate<T> match);
        void                    Sort();
        void                    Sort(Comparison<T> comparison);
        void                    Sort(IComparer<T> comparer);
        void                    Sort(int index, int count, IComparer<T> comparer);
    }   
}
