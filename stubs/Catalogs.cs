// Stand-in for the CAD host's Open API (Tekla.Structures.Catalogs), written from the plug-in's
// calls. Not the host's code: materials, profiles and components come from catalog.txt beside
// this assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Tekla.Structures.Catalogs
{
    public class MaterialItem
    {
        public string MaterialName;
    }

    public abstract class ProfileItem
    {
        public string ProfileName;
    }

    public class LibraryProfileItem : ProfileItem { }

    public class ParametricProfileItem : ProfileItem { }

    public class ComponentItem
    {
        public enum ComponentTypeEnum { NONE, COMPONENT_CATALOG, CROSSSECTION_CATALOG, FITTING_CATALOG, BOLT_STANDARD_CATALOG, SHAPE_CATALOG }

        public int Number;
        public string Name;
        public ComponentTypeEnum Type;
    }

    public abstract class CatalogEnumerator<T>
    {
        private readonly List<T> items;
        private int index = -1;

        protected CatalogEnumerator(IEnumerable<T> items)
        {
            this.items = items.ToList();
        }

        public T Current
        {
            get { return items[index]; }
        }

        public bool MoveNext()
        {
            return ++index < items.Count;
        }
    }

    public class MaterialItemEnumerator : CatalogEnumerator<MaterialItem>
    {
        internal MaterialItemEnumerator(IEnumerable<MaterialItem> items) : base(items) { }
    }

    public class ProfileItemEnumerator : CatalogEnumerator<ProfileItem>
    {
        internal ProfileItemEnumerator(IEnumerable<ProfileItem> items) : base(items) { }
    }

    public class ComponentItemEnumerator : CatalogEnumerator<ComponentItem>
    {
        internal ComponentItemEnumerator(IEnumerable<ComponentItem> items) : base(items) { }
    }

    /// <summary>Reads catalog.txt: "material NAME", "profile NAME", "parametric NAME", "component NUMBER TYPE NAME".</summary>
    public class CatalogHandler
    {
        private static IEnumerable<string[]> Lines(string kind)
        {
            string file = Path.Combine(Path.GetDirectoryName(typeof(CatalogHandler).Assembly.Location), "catalog.txt");
            // The host's catalog handler asks the running host for its catalogs, but this stub
            // rereads catalog.txt on every call. Each line is split at spaces into at most four
            // words, so only a component's name may hold spaces, and lines of one word are
            // skipped.
            return File.ReadAllLines(file).Select(l => l.Split(new[] { ' ' }, 4, StringSplitOptions.RemoveEmptyEntries)).Where(w => w.Length > 1 && w[0] == kind);
        }

        public MaterialItemEnumerator GetMaterialItems()
        {
            return new MaterialItemEnumerator(Lines("material").Select(w => new MaterialItem { MaterialName = w[1] }));
        }

        public ProfileItemEnumerator GetProfileItems()
        {
            return new ProfileItemEnumerator(Lines("profile").Select(w => (ProfileItem)new LibraryProfileItem { ProfileName = w[1] })
                .Concat(Lines("parametric").Select(w => new ParametricProfileItem { ProfileName = w[1] })));
        }

        public ComponentItemEnumerator GetComponentItems()
        {
            return new ComponentItemEnumerator(Lines("component").Select(w => new ComponentItem
            {
                Number = int.Parse(w[1]),
                Type = (ComponentItem.ComponentTypeEnum)Enum.Parse(typeof(ComponentItem.ComponentTypeEnum), w[2]),
                Name = w[3]
            }));
        }
    }
}
