/*
 * Converts an array of SOAP custom objects into typed values and back. The constructor
 * deserializes from XML the entries whose ObjectId marks a named list, pair list or extended log
 * file info, and keeps all other entries unchanged in a side list. ToCustomObjects serializes the
 * typed values again, appends them after the kept entries and returns the combined array.
 */
namespace TalviVel.Shared.AgentAPI.SOAP {
    using System.Collections.Generic;
    using static TalviVel.Shared.Constants;
    using TalviVel.Shared;

    public class CustomInfo {
        private List<CustomObject> customObjectList;
        private NamedLists namedLists;
        private PairList pairList;
        private ExtendedLogFileInfo extendedLogFileInfo;

        /// <summary>
        /// A null array gives an empty instance. If several pair list or extended log file info
        /// entries arrive, the last one wins, while every named list entry is added.
        /// </summary>
        public CustomInfo(CustomObject[] customInfo) {
            customObjectList = new List<CustomObject>();
            namedLists = new NamedLists();

            if (customInfo != null) {
                foreach (CustomObject o in customInfo) {
                    switch (o.ObjectId) {
                        case CustomObjectTypes.NamedList:
                            NamedList l = (NamedList)Serializer.FromXMLString(o.xmlObject, typeof(NamedList));
                            namedLists.AddNamedList(l);
                            break;
                        case CustomObjectTypes.PairList:
                            pairList = (PairList)Serializer.FromXMLString(o.xmlObject, typeof(PairList));
                            break;
                        case CustomObjectTypes.ExtendedLogFileInfo:
                            extendedLogFileInfo = (ExtendedLogFileInfo)Serializer.FromXMLString(o.xmlObject, typeof(ExtendedLogFileInfo));
                            break;
                        default:
                            customObjectList.Add(o);
                            break;
                    }
                }
            }
        }

        public NamedLists NamedLists {
            get { return namedLists; }
        }

        public PairList PairList {
            get {
                // Created on first read, so after any read of this property, ToCustomObjects emits
                // a pair list entry even if none came in.
                if (pairList == null) {
                    pairList = new PairList();
                }

                return pairList;
            }
        }
        public ExtendedLogFileInfo ExtendedLogFileInfo {
            get { return extendedLogFileInfo; }
        }

        public CustomObject[] ToCustomObjects() {
            // Remember how many pass-through entries exist, so the serialized entries appended
            // below can be removed again.
            int keptCount = customObjectList.Count;
            if (namedLists.Count > 0) {
                foreach (NamedList l in namedLists) {
                    CustomObject o = new CustomObject();
                    o.ObjectId = CustomObjectTypes.NamedList;
                    o.xmlObject = Serializer.ToXMLString<NamedList>(l);
                    customObjectList.Add(o);
                }
            }
            if (pairList != null) {
                CustomObject o = new CustomObject();
                o.ObjectId = CustomObjectTypes.PairList;
                o.xmlObject = Serializer.ToXMLString<PairList>(pairList);
                customObjectList.Add(o);
            }
            if (extendedLogFileInfo != null) {
                CustomObject o = new CustomObject();
                o.ObjectId = CustomObjectTypes.ExtendedLogFileInfo;
                o.xmlObject = Serializer.ToXMLString<ExtendedLogFileInfo>(extendedLogFileInfo);
                customObjectList.Add(o);
            }

            CustomObject[] result = customObjectList.ToArray();
            // Trimming back to keptCount lets the method be called again without duplicates: 2
            // kept entries plus 3 appended give a 5-element result, then 3 are removed, leaving 2.
            customObjectList.RemoveRange(keptCount, customObjectList.Count - keptCount);
            return result;
        }
    }
}
