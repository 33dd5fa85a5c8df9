using System;
using Android.Runtime;
using Com.Facebook.Imagepipeline.Request;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerListener2']"
    [Register ("com/facebook/imagepipeline/producers/ProducerListener2", "", "Com.Facebook.Imagepipeline.Producers.IProducerListener2Invoker")]
    public partial interface IProducerListener2 : IJavaObject, IDisposable, IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerListener2']/method[@name='onProducerEvent' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("onProducerEvent", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/String;)V", "GetOnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Producers.IProducerListener2Invoker, Facebook.Evrimex.Imagepipeline.Droid")]
        void OnProducerEvent (IProducerContext? producerContext, string? producerName, string? eventName);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerListener2']/method[@name='onProducerFinishWithCancellation' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [Register ("onProducerFinishWithCancellation", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler:Com.Facebook.Imagepipeline.Producers.IProducerListener2Invoker, Facebook.Evrimex.Imagepipeline.Droid")]
        void OnProducerFinishWithCancellation (IProducerContext? producerContext, string? producerName, System.Collections.Generic.IDictionary<string, string>? extraMap);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerListener2']/method[@name='onProducerFinishWithFailure' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [Register ("onProducerFinishWithFailure", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", "GetOnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler:Com.Facebook.Imagepipeline.Producers.IProducerListener2Invoker, Facebook.Evrimex.Imagepipeline.Droid")]
        void OnProducerFinishWithFailure (IProducerContext? producerContext, string? producerName, Java.Lang.Throwable? t, System.Collections.Generic.IDictionary<string, string>? extraMap);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerListener2']/method[@name='onProducerFinishWithSuccess' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [Register ("onProducerFinishWithSuccess", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler:Com.Facebook.Imagepipeline.Producers.IProducerListener2Invoker, Facebook.Evrimex.Imagepipeline.Droid")]
        void OnProducerFinishWithSuccess (IProducerContext? producerContext, string? producerName, System.Collections.Generic.IDictionary<string, string>? extraMap);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerListener2']/method[@name='onProducerStart' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String']]"
        [Register ("onProducerStart", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)V", "GetOnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Producers.IProducerListener2Invoker, Facebook.Evrimex.Imagepipeline.Droid")]
        void OnProducerStart (IProducerContext? producerContext, string? producerName);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerListener2']/method[@name='onUltimateProducerReached' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register ("onUltimateProducerReached", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Z)V", "GetOnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ZHandler:Com.Facebook.Imagepipeline.Producers.IProducerListener2Invoker, Facebook.Evrimex.Imagepipeline.Droid")]
        void OnUltimateProducerReached (IProducerContext? producerContext, string? producerName, bool successful);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerListener2']/method[@name='requiresExtraMap' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String']]"
        [Register ("requiresExtraMap", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)Z", "GetRequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Producers.IProducerListener2Invoker, Facebook.Evrimex.Imagepipeline.Droid")]
        bool RequiresExtraMap (IProducerContext? producerContext, string? producerName);

    }
}
