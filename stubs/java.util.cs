// Stand-in for the java.util lists of IKVM's Java class library, which is not served here. The
// lists hand their elements on to System.Collections.Generic.
using System;

namespace java.util
{
    public interface List
    {
        bool add(object element);
        object get(int index);
        int size();
    }

    public interface List<T>
    {
        bool add(T element);
        T get(int index);
        int size();
    }

    // The raw list: the generic one over object.
    [Serializable]
    public class ArrayList : ArrayList<object>, List
    {
    }

    [Serializable]
    public class ArrayList<T> : List<T>
    {
        private readonly System.Collections.Generic.List<T> elements = new System.Collections.Generic.List<T>();

        public bool add(T element)
        {
            elements.Add(element);
            return true;
        }

        public T get(int index)
        {
            return elements[index];
        }

        public int size()
        {
            return elements.Count;
        }
    }
}
