// Stands in for AForge.Video.DirectShow.FilterInfoCollection (AForge.Video.DirectShow): the devices of a
// category. No DirectShow device exists here, so the collection is always empty.
using System;
using System.Collections;

namespace AForge.Video.DirectShow
{
    public class FilterInfoCollection : CollectionBase
    {
        public FilterInfoCollection(Guid category)
        {
        }

        public FilterInfo this[int index]
        {
            get { return (FilterInfo)InnerList[index]; }
        }
    }
}
