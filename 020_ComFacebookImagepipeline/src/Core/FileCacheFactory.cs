using Android.Runtime;
using Com.Facebook.Cache.Disk;

namespace Com.Facebook.Imagepipeline.Core
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='FileCacheFactory']"
    [global::Android.Runtime.Register("com/facebook/imagepipeline/core/FileCacheFactory", DoNotGenerateAcw = true)]
    public partial interface IFileCacheFactory : global::Java.Lang.IObject, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='FileCacheFactory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.disk.DiskCacheConfig']]"
        [global::Android.Runtime.Register("get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/FileCache;", "GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler:Com.Facebook.Imagepipeline.Core.IFileCacheFactoryInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
        global::Com.Facebook.Cache.Disk.IFileCache Get(global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig);

    }
}
