/*
 * Constructs the window, applying the designer setup with its stretched background image.
 */
using System;
using System.Windows.Forms;

namespace GameSMClient
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }
    }
}
