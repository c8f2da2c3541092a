// Namespaces that files of this part import but in which no file of the build declares a type
// yet. Declared here, empty, so that those imports resolve.
