/*
 * Describes one product as read from JSON, resolving its category and shop by indexing the shared
 * static lists with the stored ids.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace Dress.Models
{
    public class Product
    {
        public int Id { get; set; }
        public string Text { get; set; }
        public string Description { get; set; }
        public string Keywords { get; set; }
        public List<string> ImageUrls { get; set; }
        /// <summary>
        /// Builds a new image source on every read from the first URL, cached for five days;
        /// ImageUrls needs at least one entry.
        /// </summary>
        [JsonIgnore] public UriImageSource WebImage => new UriImageSource() { Uri = new Uri(ImageUrls[0]), CachingEnabled = true, CacheValidity = new TimeSpan(5,0,0,0) };
        public string ProductUrl { get; set; }
        public double Price { get; set; }
        public int Discount { get; set; }
        public double DiscountedPrice { get; set; }
        public bool IsFavorite { get; set; }
        public int CategoryId { get; set; }
        public int ShopId { get; set; }
        /// <summary>
        /// Resolved on each read and left out of serialization.
        /// </summary>
        [JsonIgnore] public Category Category => Data.Categories.All[CategoryId]; 
        [JsonIgnore] public Shop Shop => Data.Shops.All[ShopId];
        [JsonIgnore] public bool IsAd { get; set; }
    }
}
