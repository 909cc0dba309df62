#import <UIKit/UIKit.h>

extern "C" void _SavePhotoToAlbum(const char* readAddr)
{
    UIImage* image = [UIImage imageWithContentsOfFile:@(readAddr)];
    UIImageWriteToSavedPhotosAlbum(image, nil, nil, nil);
}

extern "C" void _SaveVideoToAlbum(const char* readAddr)
{
    UISaveVideoAtPathToSavedPhotosAlbum(@(readAddr), nil, nil, nil);
}
