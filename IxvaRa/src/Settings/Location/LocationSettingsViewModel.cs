/*
 * Builds a three-level country, city and site picker from the client list file and shows the ID of
 * the chosen site. The constructor loads the file once into three lookup tables and exposes the
 * sorted country names as a collection view. Two shared lists are cleared and refilled as the
 * selection changes. Moving the current item chains through handlers: a country move rebuilds the
 * cities, a city move rebuilds the sites, and a site move updates the ID text. Each combo's enable
 * flag is also gated by one master switch, and load problems are reported through a status text.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows;
using System.ComponentModel;

using Nokia.TeltaLor.Diagnostics;

namespace IxvaRa.Source.States.Settings.Location
{
    /// <summary>
    /// UI bindings for site location
    /// </summary>
    class LocationSettingsViewModel : DependencyObject, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Default view over a list built once in the constructor: the sorted country names with an
        /// "Undefined" entry first.
        /// </summary>
        private ICollectionView countries;
        
        /// <summary>
        /// View over currentCities; the view keeps that same list, so UpdateCities refills the list
        /// and refreshes rather than replacing the view.
        /// </summary>
        private ICollectionView cities;
        
        private ICollectionView sites;
        
        /// <summary>
        /// Empty at construction, so the constructor does not call SetupCombosValues, which
        /// compares a bare ID with item IDs; once UpdateId runs it holds display text such as
        /// "Id of site: ..." instead.
        /// </summary>
        private string idInfo = string.Empty;
	
        /// <summary>
        /// Overwritten by PopulateDictionaries when loading fails or a duplicate is found; nothing
        /// in this class resets it.
        /// </summary>
        private string statusInfo = "All OK";
	
        // current cities and sites mapping
        private readonly List<string> currentCities;

        /// <summary>
        /// Backing list for the Sites view; only UpdateSites changes it.
        /// </summary>
        private readonly List<string> currentSites;
    
        // master control flag for entire view
        private bool enableLocation;

        // enable/disable flags for each part of view
        private bool countriesEnabled;

        /// <summary>
        /// Raw flags; the public getters combine each one with enableLocation, which starts false,
        /// so every combo reads as disabled until EnableLocation is set true.
        /// </summary>
        private bool citiesEnabled;

        private bool sitesEnabled;

        // countries, cities, sites mappings
        private readonly Dictionary<string, List<string>> citiesInCountry;

        /// <summary>
        /// Keyed by country and city name together, so two countries that share a city name keep
        /// separate site lists.
        /// </summary>
        private readonly Dictionary<string, List<string>> sitesInCity;

        /// <summary>
        /// Maps site name to ID; the first ID loaded for a name is kept, because a second Add with
        /// the same name throws and stops the load.
        /// </summary>
        private readonly Dictionary<string, string> idOfSite;

        /// <summary>
        /// Location item from location settings
        /// </summary>
        /// <remarks>It is necessary for proper setup comboboxes values</remarks>
        private LocationItem initialLocationItem;

        /// <summary>
        /// List of <see cref="LocationItem"/>
        /// </summary>
        private LocationItemList locationItemList;

        /// <summary>
        /// Populate dictionaries from .xml file
        /// </summary>
        /// Dictionaries have mappings: (countries, cities), (cities, sites), (sites, id)
        /// so user can have cutomized sights
        private void PopulateDictionaries()
        {
            // Any exception from loading the file or building the tables reaches the outer catch;
            // the tables keep whatever was added before the failure.
            try
            {
                this.locationItemList = new LocationItemList();
                this.locationItemList.Load("NsuRetailClients.xml");

                // populate dictionaries
                foreach (var l in this.locationItemList)
                {
                    // Cities are added per country without duplicates; e.g. items (X, A, s1), (X,
                    // A, s2), (X, B, s3) give X → [A, B], in file order until UpdateCities sorts
                    // them.
                    if (this.citiesInCountry.ContainsKey(l.Country))
                    {
                        var lst = this.citiesInCountry[l.Country];
                        if (!lst.Contains(l.City))
                        {
                            lst.Add(l.City);
                        }
                    }
                    else
                    {
                        var lst = new List<string> { l.City };
                        this.citiesInCountry.Add(l.Country, lst);
                    }

                    // Sites get the same de-duplication under each city name.
                    var cityKey = SiteKey(l.Country, l.City);
                    if (this.sitesInCity.ContainsKey(cityKey))
                    {
                        var lst = this.sitesInCity[cityKey];
                        if (!lst.Contains(l.Site))
                        {
                            lst.Add(l.Site);
                        }
                    }
                    else
                    {
                        var lst = new List<string> { l.Site };
                        this.sitesInCity.Add(cityKey, lst);
                    }

                    // Every site name in sitesInCity has an ID here: a name reaches sitesInCity
                    // before this Add, and a failing Add means the name is already a key. That is
                    // why the dictionary lookup in UpdateId finds an entry.
                    try
                    {
                        this.idOfSite.Add(l.Site, l.Id);
                    }
                    catch (Exception exc)
                    {
                        // Only a duplicate key is reported; any other exception from Add is
                        // swallowed and the loop goes on with the next item.
                        if (exc is ArgumentException)
                        {
                            this.StatusInfo = string.Format("Duplicated site ID detected!!! Details:\n {0}", l);
                            // Stops at the first duplicate, so later items reach no table and
                            // their countries, cities and sites never appear. The status shows the
                            // offending item through its ToString.
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only a missing file clears the enable flags; any other failure just sets the
                // status text.
                if (ex is FileNotFoundException)
                {
                    this.StatusInfo = "File not found";
                    // Clearing the countries flag also clears the cities and sites flags through
                    // the setter cascade. No view exists yet, and the Countries, Cities and Sites
                    // setters assign these flags again later from whether each view is empty.
                    this.CountriesEnabled = false;
                    this.CitiesEnabled = false;
                    this.SitesEnabled = false;
                }
                else
                {
                    this.StatusInfo = "Something's gone wrong";
                }
            }
        }

        private static string SiteKey(string country, string city)
        {
            return country + "\n" + city;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public LocationSettingsViewModel()
        {
            // init dictionaries
            this.citiesInCountry = new Dictionary<string, List<string>>();
            this.sitesInCity = new Dictionary<string, List<string>>();
            this.idOfSite = new Dictionary<string, string>();

            // init lists
            this.currentCities = new List<string>();
            this.currentSites = new List<string>();

            // populate dictionaries
            this.PopulateDictionaries();

            // get list of countries
            var all = this.citiesInCountry.Keys.ToList();
            // Sorted before "Undefined" is inserted, so the placeholder stays at index 0 whatever
            // the names sort to.
            all.Sort();
            all.Insert(0, "Undefined");

            // setup countries
            this.Countries = CollectionViewSource.GetDefaultView(all);

            // setup cities, sites
            this.Cities = CollectionViewSource.GetDefaultView(this.currentCities);
            // Both backing lists are still empty, so the Cities and Sites setters turn their flags
            // off; the countries flag is on because that list holds at least "Undefined".
            this.Sites = CollectionViewSource.GetDefaultView(this.currentSites);

            // setup listeners
            this.Countries.CurrentChanged += this.OnCountryChanged;
            // Handlers are attached before SetupCombosValues, so its country move rebuilds the
            // cities, sites and ID.
            this.Cities.CurrentChanged += this.OnCityChanged;
            this.Sites.CurrentChanged += this.OnSitesChanged;

            // setup combos' values in case of edit existing location
            if (this.idInfo != string.Empty)
            {
                // Runs only when idInfo holds an ID; it is skipped when the field is empty.
                this.SetupCombosValues();
            }
        }

        /// <summary>
        /// Setup combo boxes values from initial location item
        /// </summary>
        /// <remarks>
        /// It is used only in scenario when we come to location settings from Markets settings.
        /// Then we want to edit existing location to correct error or change its location.
        /// In such scenario we try to reconstruct comboboxes based on just id from location item given as 
        /// parameter in constructor
        /// </remarks>
        private void SetupCombosValues()
        {
            // Scans every item without stopping, so when several items share the ID the last match
            // decides the saved item and the country.
            foreach (var l in this.locationItemList)
            {
                // Compared with idInfo as it stands; once UpdateId has turned it into display
                // text, no raw ID matches.
                if (l.Id == this.idInfo)
                {
                    // save initial location item
                    this.initialLocationItem = l;

                    // set country
                    this.Countries.MoveCurrentTo(l.Country);
                }
            }
        }

        /// <summary>
        /// Fired when site item has changed
        /// </summary>
        /// <remarks>We have to update site id item</remarks>
        private void OnSitesChanged(object sender, EventArgs e)
        {
            // Runs on every move of the site view's current item, including the moves made inside
            // UpdateSites.
            this.UpdateId();
        }

        /// <summary>
        /// Fired when city item has changed
        /// </summary>
        /// <remarks>We have to update sites list</remarks>
        private void OnCityChanged(object sender, EventArgs e)
        {
            // Runs on every city move, including those made inside UpdateCities, so one country
            // change cascades down to the site ID.
            this.UpdateSites();
        }

        /// <summary>
        /// Fired when country has changed
        /// </summary>
        /// <remarks>We have to update cities list</remarks>
        private void OnCountryChanged(object sender, EventArgs e)
        {
            this.UpdateCities();
        }
        
        /// <summary>
        /// List of countries
        /// </summary>
        public ICollectionView Countries
        {
            get { return this.countries; }
            private set
            {
                this.countries = value;
                // Enabled from emptiness alone; the country list always holds "Undefined", so this
                // is true whenever a view is assigned.
                this.CountriesEnabled = !this.countries.IsEmpty;

                // update UI binding
                this.OnPropertyChanged("Countries");
            }
        }
        
        /// <summary>
        /// List of cities
        /// </summary>
        public ICollectionView Cities
        {
            get { return this.cities; }
            private set
            {
                this.cities = value;
                // An empty cities view also clears the sites flag through the CitiesEnabled
                // cascade.
                this.CitiesEnabled = !this.cities.IsEmpty;
                
                // update UI binding
                this.OnPropertyChanged("Cities");
            }
        }
        
        /// <summary>
        /// List of sites
        /// </summary>
        public ICollectionView Sites
        {
            get { return this.sites; }
            private set
            {
                this.sites = value;
                this.SitesEnabled = !this.sites.IsEmpty;
                
                // update UI binding
                this.OnPropertyChanged("Sites");
            }
        }

        /// <summary>
        /// Inform UI about property change
        /// </summary>
        /// <remarks>Needed for data binding</remarks>
        private void OnPropertyChanged(string propertyName)
        {
            // Skipped when no handler is attached, as when flags are set inside the constructor
            // before anything binds.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Combined InfoID with site (UI binding)
        /// </summary>
        public string IdInfo
        {
            get
            { 
                return this.idInfo; 
            }

            set
            {
                // UpdateId writes here on every site move, so the bound ID text follows the
                // selection.
                this.idInfo = value;
                this.OnPropertyChanged("IdInfo");
            }
        }

        /// <summary>
        /// Enable location info from NsuRetailCleints.xml
        /// </summary>
        public bool EnableLocation
        {
            get
            {
                return this.enableLocation;
            }

            set
            {
                // Raises change for all three combo flags as well, because their getters read this
                // value.
                this.enableLocation = value;
                this.OnPropertyChanged("EnableLocation");
                this.OnPropertyChanged("CountriesEnabled");
                this.OnPropertyChanged("CitiesEnabled");
                this.OnPropertyChanged("SitesEnabled");
            }
        }

        /// <summary>
        /// Enable flag for countries’ combobox
        /// </summary>
        public bool CountriesEnabled
        {
            get
            {
                // The effective state is the master switch AND the own flag; setting the flag true
                // does not enable the combo while EnableLocation is false.
                return this.enableLocation && this.countriesEnabled;
            }

            set
            {
                this.countriesEnabled = value;
                // Only disabling cascades: turning countries off turns cities off and, through
                // that setter, sites off; turning it on leaves the lower flags unchanged.
                if (!value)
                {
                    // disable cities
                    this.CitiesEnabled = false;
                }

                this.OnPropertyChanged("CountriesEnabled");
            }
        }

        /// <summary>
        /// Enable flag for cities’ combobox
        /// </summary>
        public bool CitiesEnabled
        {
            get
            {
                // Gated by the master switch in the same way as the countries flag.
                return this.enableLocation && this.citiesEnabled;
            }

            set
            {
                this.citiesEnabled = value;
                if (!value)
                {
                    // disable sites
                    this.SitesEnabled = false;
                }

                this.OnPropertyChanged("CitiesEnabled");
            }
        }

        /// <summary>
        /// Enable flag for sites’ combobox
        /// </summary>
        public bool SitesEnabled
        {
            get
            {
                return this.enableLocation && this.sitesEnabled;
            }

            set
            {
                // Last step of the cascade; it changes no other flag.
                this.sitesEnabled = value;
                this.OnPropertyChanged("SitesEnabled");
            }
        }

        /// <summary>
        /// Info about status or errors
        /// </summary>
        public string StatusInfo
        {
            get
            {
                return this.statusInfo;
            }

            set
            {
                // Bound text for status and load errors; e.g. a missing file gives "File not
                // found".
                this.statusInfo = value;
                this.OnPropertyChanged("StatusInfo");
            }
        }

        /// <summary>
        /// Update cities’ mappings
        /// </summary>
        /// <remarks>User has changed country or initial load has occurred</remarks>
        public void UpdateCities()
        {
            // clear previous cities
            this.currentCities.Clear();

            // update cities to fit selected country
            if (this.Countries.CurrentItem != null && this.Countries.CurrentItem.ToString() != "Undefined")
            {
                // A null selection or the placeholder leaves the list empty, which disables the
                // cities combo.
                var country = this.Countries.CurrentItem.ToString();
                // Countries come from this dictionary's keys, so the lookup always finds an entry.
                this.currentCities.AddRange(this.citiesInCountry[country]);
                this.currentCities.Sort();
                // e.g. cities [B, A] become ["Undefined", "A", "B"]: the placeholder goes in after
                // sorting, as for countries.
                this.currentCities.Insert(0, "Undefined");
            }

            // update list of cities
            this.CitiesEnabled = this.currentCities.Count > 0;
            // Needed because the view wraps currentCities itself. Then, while an initial item is
            // saved, its city is restored; otherwise the first entry, normally "Undefined", is
            // chosen. Either move fires OnCityChanged and so UpdateSites.
            this.Cities.Refresh();

            // do we have "old" data
            if (this.initialLocationItem != null)
            {
                // we have it so restore old value
                this.Cities.MoveCurrentTo(this.initialLocationItem.City);
            }
            else
            {
                // move to top
                this.Cities.MoveCurrentToFirst();
            }
        }

        /// <summary>
        /// Update sites’ mappings
        /// </summary>
        /// <remarks>User had changed city, country or initial load has occurred</remarks>
        public void UpdateSites()
        {
            // clear previous sites
            this.currentSites.Clear();

            // update sites to fit selected country and city
            if (this.Cities.CurrentItem != null && this.Cities.CurrentItem.ToString() != "Undefined")
            {
                var city = this.Cities.CurrentItem.ToString();
                // Every city shown came from a loaded item, so this key exists in sitesInCity.
                this.currentSites.AddRange(this.sitesInCity[SiteKey(this.Countries.CurrentItem.ToString(), city)]);
                this.currentSites.Sort();
                // e.g. sites [s2, s1] become ["Undefined", "s1", "s2"].
                this.currentSites.Insert(0, "Undefined");
            }

            // update list of sites
            this.SitesEnabled = this.currentSites.Count > 0;
            // Refreshes the shared list view; restoring the saved site or moving to the first
            // entry then fires OnSitesChanged and so UpdateId.
            this.Sites.Refresh();

            // do we have "old" data
            if (this.initialLocationItem != null)
            {
                // we have it so restore old value
                this.Sites.MoveCurrentTo(this.initialLocationItem.Site);
            }
            else
            {
                // move to top
                this.Sites.MoveCurrentToFirst();
            }
        }

        /// <summary>
        /// Update id item of sites’ mappings
        /// </summary>
        public void UpdateId()
        {
            // The current item is null when the sites list is empty; the placeholder gets the same
            // text.
            if (this.Sites.CurrentItem == null || this.Sites.CurrentItem.ToString() == "Undefined")
            {
                // update info with id
                this.IdInfo = "Id of site: Undefined";
            }
            else
            {
                // The saved initial item is cleared only here, when a real site is selected, so
                // later country or city changes pick the first entry instead of restoring.
                // Choosing "Undefined" keeps restoring active.
                var site = this.Sites.CurrentItem.ToString();

                // update info with id
                this.IdInfo = "Id of site: " + this.idOfSite[site];

                // reset initial location item
                this.initialLocationItem = null;
            }
        }
    }
}
