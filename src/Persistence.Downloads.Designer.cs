namespace gMapMaker.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("c:\\windows\\temp\\MGMapsCache")]
        public string CacheFullPath {
            get {
                return ((string)(this["CacheFullPath"]));
            }
            set {
                this["CacheFullPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("45")]
        public double RightLong {
            get {
                return ((double)(this["RightLong"]));
            }
            set {
                this["RightLong"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("-45")]
        public double BottomLat {
            get {
                return ((double)(this["BottomLat"]));
            }
            set {
                this["BottomLat"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("-45")]
        public double LeftLong {
            get {
                return ((double)(this["LeftLong"]));
            }
            set {
                this["LeftLong"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("45")]
        public double TopLat {
            get {
                return ((double)(this["TopLat"]));
            }
            set {
                this["TopLat"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public uint ZoomLevel {
            get {
                return ((uint)(this["ZoomLevel"]));
            }
            set {
                this["ZoomLevel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("PNG")]
        public string ImageFormat {
            get {
                return ((string)(this["ImageFormat"]));
            }
            set {
                this["ImageFormat"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool GrayScale {
            get {
                return ((bool)(this["GrayScale"]));
            }
            set {
                this["GrayScale"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TileType {
            get {
                return ((int)(this["TileType"]));
            }
            set {
                this["TileType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Dither {
            get {
                return ((bool)(this["Dither"]));
            }
            set {
                this["Dither"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://maps.google.com/")]
        public string GoogleReferrer {
            get {
                return ((string)(this["GoogleReferrer"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool UseProxyForDrivingMapDownload {
            get {
                return ((bool)(this["UseProxyForDrivingMapDownload"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int OperatingMode {
            get {
                return ((int)(this["OperatingMode"]));
            }
            set {
                this["OperatingMode"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://nntime.com/")]
        public string ProxyListURLs {
            get {
                return ((string)(this["ProxyListURLs"]));
            }
            set {
                this["ProxyListURLs"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Proxys {
            get {
                return ((string)(this["Proxys"]));
            }
            set {
                this["Proxys"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SlowDown {
            get {
                return ((bool)(this["SlowDown"]));
            }
            set {
                this["SlowDown"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool UseProxyForSatelliteDownload {
            get {
                return ((bool)(this["UseProxyForSatelliteDownload"]));
            }
            set {
                this["UseProxyForSatelliteDownload"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("2000")]
        public uint SlowDownDelay {
            get {
                return ((uint)(this["SlowDownDelay"]));
            }
            set {
                this["SlowDownDelay"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HaltOnProxyListExhausted {
            get {
                return ((bool)(this["HaltOnProxyListExhausted"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public uint DrivingMapTransparency {
            get {
                return ((uint)(this["DrivingMapTransparency"]));
            }
            set {
                this["DrivingMapTransparency"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Language {
            get {
                return ((string)(this["Language"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public uint NumberOfSlices {
            get {
                return ((uint)(this["NumberOfSlices"]));
            }
            set {
                this["NumberOfSlices"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool HaltOnImageFileCorrupted {
            get {
                return ((bool)(this["HaltOnImageFileCorrupted"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MGMapsMode {
            get {
                return ((bool)(this["MGMapsMode"]));
            }
            set {
                this["MGMapsMode"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("97")]
        public uint MGMapsHashSize {
            get {
                return ((uint)(this["MGMapsHashSize"]));
            }
            set {
                this["MGMapsHashSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SaveBlankImageForMissingTiles {
            get {
                return ((bool)(this["SaveBlankImageForMissingTiles"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("MGMapsCache")]
        public string MGMapsCacheFolderName {
            get {
                return ((string)(this["MGMapsCacheFolderName"]));
            }
            set {
                this["MGMapsCacheFolderName"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool GroupByZoom {
            get {
                return ((bool)(this["GroupByZoom"]));
            }
            set {
                this["GroupByZoom"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public uint MaxDownloadsInParallel {
            get {
                return ((uint)(this["MaxDownloadsInParallel"]));
            }
            set {
                this["MaxDownloadsInParallel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public uint MGMapsTilesPerFile {
            get {
                return ((uint)(this["MGMapsTilesPerFile"]));
            }
            set {
                this["MGMapsTilesPerFile"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://servicetile.mapabc.com" +
            "/googlechina/maptile?v=w2.88&x=XXXX&y=YYYY&zoom=ZZZZ")]
        public string GoogleChinaURL {
            get {
                return ((string)(this["GoogleChinaURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://png.maps.yimg.com/png?t=m&v=4.1&s=256&f=j&x=XXXX&y={YAHOO_Y}&z={YAHOO_ZOOM" +
            "}")]
        public string YahooMapURL {
            get {
                return ((string)(this["YahooMapURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://aerial.maps.yimg.com/ximg?t=a&v=1.8&s=256&x=XXXX&y={YAHOO_Y}&z={YAHOO_ZOOM" +
            "}")]
        public string YahooSatURL {
            get {
                return ((string)(this["YahooSatURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://tile.in.maps.yahoo.com/tile?locale=en&imgtype=png&yimgv=1.2&v=4.1&x=XXXX&y" +
            "={YAHOO_Y}&z={YAHOO_ZOOM}")]
        public string YahooInMapURL {
            get {
                return ((string)(this["YahooInMapURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://aerial.in.maps.yahoo.com/tile?imgtype=png&v=0.94&x=XXXX&y={YAHOO_Y}&z={YAHOO" +
            "_ZOOM}")]
        public string YahooInHybURL {
            get {
                return ((string)(this["YahooInHybURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://aerial.maps.yimg.com/tile?t=p&v=2.5&x=XXXX&y={YAHOO_Y}&z={YAHOO_ZOOM}")]
        public string YahooHybURL {
            get {
                return ((string)(this["YahooHybURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://img{MS_DIGITBR}.maplink3.com.br/MapaVE.aspx?v=r|{MS_DIGITBR}|r|{MS_QUADCODE}" +
            "|png|66")]
        public string MicrosoftBrMapURL {
            get {
                return ((string)(this["MicrosoftBrMapURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://h{MS_DIGIT}.ortho.tiles.virtualearth.net/tiles/h{MS_QUADCODE}.jpeg?g=174\r\n")]
        public string MicrosoftHybURL {
            get {
                return ((string)(this["MicrosoftHybURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://a{MS_DIGIT}.ortho.tiles.virtualearth.net/tiles/a{MS_QUADCODE}.jpeg?g=174")]
        public string MicrosoftSatURL {
            get {
                return ((string)(this["MicrosoftSatURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://r{MS_DIGIT}.ortho.tiles.virtualearth.net/tiles/r{MS_QUADCODE}.png?g=174")]
        public string MicrosoftMapURL {
            get {
                return ((string)(this["MicrosoftMapURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://r{MS_DIGIT}.ortho.tiles.virtualearth.net/tiles/r{MS_QUADCODE}.png?g=174&sha" +
            "ding=hill")]
        public string MicrosoftTerURL {
            get {
                return ((string)(this["MicrosoftTerURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://tile.openstreetmap.org/{OSM_ZOOM}/XXXX/YYYY.png")]
        public string OpenStreetMapURL {
            get {
                return ((string)(this["OpenStreetMapURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://tah.openstreetmap.org/Tiles/tile/{OSM_ZOOM}/XXXX/YYYY.png")]
        public string OsmarenderURL {
            get {
                return ((string)(this["OsmarenderURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://tile.openaerialmap.org/tiles/?v=mgm&layer=openaerialmap-900913&x=XXXX&y=YYY" +
            "Y&zoom=ZZZZ")]
        public string OpenAerialMapURL {
            get {
                return ((string)(this["OpenAerialMapURL"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string MapLocationZoom {
            get {
                return ((string)(this["MapLocationZoom"]));
            }
            set {
                this["MapLocationZoom"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://khm*.google.com/kh/v=51&x=XXXX&y=YYYY&zoom=ZZZZ")]
        public string GoogleKH {
            get {
                return ((string)(this["GoogleKH"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://mt*.google.com/vt/v=w2.115&x=XXXX&y=YYYY&zoom=ZZZZ")]
        public string GoogleMT {
            get {
                return ((string)(this["GoogleMT"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://mt*.google.com/vt/v=w2p.115&x=XXXX&y=YYYY&zoom=ZZZZ")]
        public string GoogleTerURL {
            get {
                return ((string)(this["GoogleTerURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://mt*.google.com/vt/v=w2t.115&x=XXXX&y=YYYY&zoom=ZZZZ")]
        public string GoogleTT {
            get {
                return ((string)(this["GoogleTT"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\Program Files\\Earth Resource Mapping\\ECW JPEG 2000 Compressor 7.0\\Bin\\ecw_c" +
            "ompress_free.exe")]
        public string EcwFullPath {
            get {
                return ((string)(this["EcwFullPath"]));
            }
            set {
                this["EcwFullPath"] = value;
            }
        }
    }
}
