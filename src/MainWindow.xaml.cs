/*
 * Builds a sample attribute tree once the window has loaded and sets it as the window's
 * DataContext, so bindings in the markup can show it.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace InfragisticsTest
{
    /// <summary>
    /// MainWindow.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            // The sample data is built on Loaded, after InitializeComponent has created the
            // controls declared in the markup.
            Loaded += MainWindow_Loaded;
        }

        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Sample DataContext

            List<AttributeGroup> list = new List<AttributeGroup>();

            for (int i = 0; i < 10; i++)
            {
                AttributeGroup parent = new AttributeGroup() { Name = "P " + i.ToString() };
                list.Add(parent);

                for (int j = 0; j < 10; j++)
                {
                    Attribute child = new Attribute() { Name = "C " + j.ToString() };
                    parent.Attributes.Add(child);

                    for (int k = 0; k < 10; k++)
                    {
                        AttributeGroup grand = new AttributeGroup() { Name = "G " + k.ToString() };
                        Attribute grandChild = new Attribute() { Name = "A " + k.ToString() };

                        // Grand groups go into the parent's list, not the child's, so each parent
                        // holds 110 items: for each j, one C attribute followed by ten G groups,
                        // each holding one A attribute.
                        parent.Attributes.Add(grand);
                        grand.Attributes.Add(grandChild);
                    }
                }
            }

            this.DataContext = list;
        }
    }
}
