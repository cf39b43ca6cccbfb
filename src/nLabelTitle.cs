using System.ComponentModel;

namespace BRAMEVIO
{
    /// <summary>
    /// Nhãn tiêu đề trong dải tiêu đề của nForm.
    /// </summary>
    public class nLabelTitle : nLabel
    {
        public nLabelTitle()
        {
        }

        public nLabelTitle(IContainer container) : base(container)
        {
        }
    }
}
