/*
 * Defines the typed configuration schema for pack balancing: the section exposes an
 * imbalancelevels collection whose voltageLevel entries are keyed by an integer imbalanceLevel and
 * may hold a voltageLevelTest element with minimum voltage, maximum voltage and amp-hour values.
 * While reading the file, System.Configuration builds each entry through CreateNewElement and
 * files it under the key from GetElementKey.
 */
using System;
using System.Configuration;

namespace QualaLia
{
    class PackBalancingConfigurationSection : ConfigurationSection
    {
         [ConfigurationProperty("imbalancelevels")]
        public VoltageImbalanceTestElement ImbalanceLevels
        {
            get { return (VoltageImbalanceTestElement)this["imbalancelevels"]; }
            set { this["imbalancelevels"] = value; }
        }
    }


    [ConfigurationCollection(typeof(VoltageLevelElement))]
    public class VoltageImbalanceTestElement : ConfigurationElementCollection
    {
        internal const string PropertyName = "voltageLevel";

        public override ConfigurationElementCollectionType CollectionType
        {
            get
            {
                // Basic map style: entries appear directly as voltageLevel elements, not inside
                // add, remove or clear tags.
                return ConfigurationElementCollectionType.BasicMapAlternate;
            }
        }

        protected override string ElementName
        {
            get
            {
                return PropertyName;
            }
        }

        /// <summary>
        /// The match ignores case, so an element written as VoltageLevel is also accepted as an
        /// entry.
        /// </summary>
        protected override bool IsElementName(string elementName)
        {
            return elementName.Equals(PropertyName,
              StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Returning false leaves the collection open to changes after loading.
        /// </summary>
        public override bool IsReadOnly()
        {
            return false;
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new VoltageLevelElement();
        }

        protected override Object GetElementKey(ConfigurationElement element)
        {
            // ImbalanceLevel is the key that identifies each entry in the map.
            return ((VoltageLevelElement)element).ImbalanceLevel;
        }
        public VoltageLevelElement this[int idx]
        {
            get { return (VoltageLevelElement)BaseGet(idx); }
        }
    }

    public class VoltageLevelElement : ConfigurationElement
    {
        /// <summary>
        /// Required, so a voltageLevel element without imbalanceLevel causes an error when the
        /// section is loaded.
        /// </summary>
        [ConfigurationProperty("imbalanceLevel",IsRequired = true, IsKey = true)]
        public int ImbalanceLevel
        {
            get { return (int)this["imbalanceLevel"]; }
        }
        [ConfigurationProperty("voltageLevelTest",
            IsRequired = false)]
        public VoltageLevelTestElement VoltageLevelTest
        {
            get { return (VoltageLevelTestElement)this["voltageLevelTest"]; }
            set { this["voltageLevelTest"] = value; }
        }
    }

    public class VoltageLevelTestElement : ConfigurationElement
    {
        /// <summary>
        /// All three values are required attributes of voltageLevelTest.
        /// </summary>
        [ConfigurationProperty("minVoltage",IsRequired = true,IsKey = true)]
        public double MinVoltage
        {
            get { return (double)this["minVoltage"]; }
        }

        [ConfigurationProperty("maxVoltage",IsRequired = true,IsKey = true)]
        public double MaxVoltage
        {
            get { return (double)this["maxVoltage"]; }
        }

        [ConfigurationProperty("ampHour",IsRequired = true,IsKey = true)]
        public double AmpHour
        {
            get { return (double)this["ampHour"]; }
        }
    }
}
