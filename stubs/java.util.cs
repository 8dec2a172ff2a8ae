// Stand-in for the java.util lists of IKVM's Java class library, which is not served here. The
// lists hand their elements on to System.Collections.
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

    [Serializable]
    public class ArrayList : List
    {
        private readonly System.Collections.ArrayList elements = new System.Collections.ArrayList();

        public bool add(object element)
        {
            elements.Add(element);
            return true;
        }

        public object get(int index)
        {
            return elements[index];
        }

        public int size()
        {
            return elements.Count;
        }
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
