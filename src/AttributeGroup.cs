/*
 * Models a named-attribute tree: a group is itself an attribute and keeps an observable list that
 * may hold plain attributes or further groups.
 */
using System;
using System.Collections.ObjectModel;

namespace InfragisticsTest
{
    class Attribute
    {
        public string Name { get; set; }
    }

    class AttributeGroup : Attribute
    {
        public ObservableCollection<Attribute> Attributes { get; private set; }

        public AttributeGroup()
            : base()
        {
            this.Attributes = new ObservableCollection<Attribute>();
        }
    }
}
