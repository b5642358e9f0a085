// Stand-in for DevExpress.Utils.ImageCollection, which no registry serves: the images a page
// header's "[Image N]" cells show, by index. See README, "Stand-ins".
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection
    {
        public ImageCollection()
        {
            Images = new Images();
        }

        public Images Images { get; private set; }

        public void AddImage(Image image)
        {
            Images.Add(image);
        }
    }

    public class Images : List<Image>
    {
        public void SetKeyName(int index, string name)
        {
            this[index].Tag = name;
        }
    }
}
