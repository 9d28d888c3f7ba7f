/*
 * Wraps a list of products together with a version number and file name.
 */
using System;
using System.Collections.Generic;

namespace Dress.Models
{
    public class ProductList
    {
        public List<Product> Items { get; set; }
        public int Version { get; set; }
        public string FileName { get; set; }
    }
}
