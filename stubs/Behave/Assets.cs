// Stand-in (small working replacement) for the Behave AI runtime: the design asset graph, read only for debugging.
using System.Collections.Generic;

namespace Behave.Assets
{
    public interface IBehaveAsset
    {
        byte[] Data { get; set; }
        string Path { get; }
    }

    // Items looked up by index; an index the data does not describe gets an empty item, so no lookup throws.
    public class AssetList<T> where T : new()
    {
        private readonly Dictionary<int, T> items = new Dictionary<int, T>();

        public T this[int index]
        {
            get
            {
                lock (items)
                {
                    T item;
                    if (!items.TryGetValue(index, out item))
                    {
                        item = new T();
                        items[index] = item;
                    }
                    return item;
                }
            }
        }
    }

    public class Library
    {
        private readonly byte[] data;
        private readonly AssetList<Collection> collections = new AssetList<Collection>();

        private Library(byte[] data)
        {
            this.data = data;
        }

        public AssetList<Collection> Collections { get { return collections; } }

        public static Library LoadFromData(byte[] data)
        {
            return new Library(data);
        }
    }

    public class Collection
    {
        private readonly AssetList<Tree> trees = new AssetList<Tree>();

        public AssetList<Tree> Trees { get { return trees; } }
    }

    public class Tree
    {
        private readonly AssetList<Component> components = new AssetList<Component>();

        public AssetList<Component> Components { get { return components; } }
    }

    public class Component
    {
    }
}
