/*
 * Shows a fixed-size about window: the constructor fills the read-only text box with a fixed
 * description, and clicking the link label opens a web address.
 */
using System;
using System.Windows.Forms;

namespace TORVOTOR
{
    public partial class frmHakkimizda:Form
    {
        public frmHakkimizda()
        {
            InitializeComponent();
            txtInfo.Text = "We make all types of software applications.Our profession is not only about software but also Digital Media. Our Digital Media Services include DM Strategy and Branding, Product and Design, Web Services, Social Media Marketing, SEO and SEM. What you need about your mark or company. LANLETIX, strategically is aware of this blending of these concepts, quickly prepares and offers all the activities, you will bring the most effective content to your target audience effectively. No matter which industry or the scale, the fastest way to add value to your brand and what your customers want to meet, all of your requests will be answered in LANLETIX’s services. We would be appreciated with offering a free a week trial of our services so you can see us in action yourself!";
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Help.ShowHelp is given a web address instead of a help file, and no parent control.
            Help.ShowHelp(null, "http://keskinbt.example");            
        }

        /// <summary>
        /// The handler is empty, but the designer attaches it to Load, so deleting it also means
        /// removing that wiring.
        /// </summary>
        private void frmHakkimizda_Load(object sender, EventArgs e)
        {
        }
    }
}
